using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// The network addresses of a cached device
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class Addressing
    {
        /// <summary>
        /// Gets or sets the IP address.
        /// </summary>
        public string IPAddress { get; set; }

        /// <summary>
        /// Gets or sets the IPv6 address.
        /// </summary>
        public string IPv6Address { get; set; }

        /// <summary>
        /// Gets or sets the host name.
        /// </summary>
        public string HostName { get; set; }

        /// <summary>
        /// Gets or sets the verified IP address.
        /// </summary>
        public string VerifiedIPAddress { get; set; }

        /// <summary>
        /// Gets or sets the verified IPv6 address.
        /// </summary>
        public string VerifiedIPv6Address { get; set; }

        /// <summary>
        /// Gets or sets the verified host name.
        /// </summary>
        public string VerifiedHostName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the addressing is verified.
        /// </summary>
        public bool AddressingVerified { get; set; }
    }
}
