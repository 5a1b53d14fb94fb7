using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// The identity of a cached device
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DeviceIdentity
    {
        /// <summary>
        /// Gets or sets the device identifier.
        /// </summary>
        public long DeviceId { get; set; }

        /// <summary>
        /// Gets or sets the model name.
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the intrinsic identifier.
        /// </summary>
        public string IntrinsicId { get; set; }
    }
}
