using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// A changed device for notifying ModLet workers of a changed device configuration
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class ChangedDeviceRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangedDeviceRequest"/> class.
        /// </summary>
        /// <param name="cacheDevice">The cache device.</param>
        /// <param name="isNotified">if set to <c>true</c> [is notified].</param>
        public ChangedDeviceRequest(CacheDevice cacheDevice, bool isNotified)
        {
            CacheDevice = cacheDevice;
            IsNotified = isNotified;
        }

        /// <summary>
        /// Gets or sets the cache device.
        /// </summary>
        public CacheDevice CacheDevice { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is notified.
        /// </summary>
        public bool IsNotified { get; set; }
    }
}
