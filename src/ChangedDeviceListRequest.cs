using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// A list of changed devices for notifying ModLet workers of changed device configurations
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class ChangedDeviceListRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangedDeviceListRequest" /> class.
        /// </summary>
        public ChangedDeviceListRequest()
        {
            this.DeviceList = new List<ChangedDeviceRequest>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangedDeviceListRequest" /> class.
        /// </summary>
        /// <param name="deviceList">The device list.</param>
        public ChangedDeviceListRequest(IList<ChangedDeviceRequest> deviceList)
        {
            this.DeviceList = deviceList;
        }

        /// <summary>
        /// Gets the device list.
        /// </summary>
        public IList<ChangedDeviceRequest> DeviceList { get; }

        /// <summary>
        /// Adds the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Add(ChangedDeviceRequest device)
        {
            this.DeviceList.Add(device);
        }
    }
}
