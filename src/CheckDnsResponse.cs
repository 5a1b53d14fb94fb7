using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// The Dns Response
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class CheckDnsResponse
    {
        /// <summary>
        /// Gets or sets the Dns result type.
        /// </summary>
        public DnsResultType DnsResultType { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        public State State { get; set; }
    }
}
