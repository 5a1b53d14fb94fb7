using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// A DNS request for a specific customer
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class CheckDnsRequest
    {
        /// <summary>
        /// Gets or sets the customer id.
        /// </summary>
        public int CustomerId { get; set; }
    }
}
