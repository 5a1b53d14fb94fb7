using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// Identifies a device by its identity, addressing and credentials
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DeviceIdentifier
    {
        /// <summary>
        /// Gets or sets the device identity.
        /// </summary>
        public DeviceIdentity DeviceIdentity { get; set; }

        /// <summary>
        /// Gets or sets the addressing.
        /// </summary>
        public Addressing Addressing { get; set; }

        /// <summary>
        /// Gets or sets the device credentials.
        /// </summary>
        public DeviceCredentials DeviceCredentials { get; set; }
    }
}
