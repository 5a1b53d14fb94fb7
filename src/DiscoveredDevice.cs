using System;
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// A device as found by discovery, from which a <see cref="CacheDevice" /> is built
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class DiscoveredDevice
    {
        /// <summary>
        /// Gets or sets the model name.
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the host name.
        /// </summary>
        public string HostName { get; set; }

        /// <summary>
        /// Gets or sets the IP address.
        /// </summary>
        public string IPAddress { get; set; }

        /// <summary>
        /// Gets or sets the IPv6 address.
        /// </summary>
        public string IPv6Address { get; set; }

        /// <summary>
        /// Gets or sets the verified host name.
        /// </summary>
        public string VerifiedHostName { get; set; }

        /// <summary>
        /// Gets or sets the verified IP address.
        /// </summary>
        public string VerifiedIPAddress { get; set; }

        /// <summary>
        /// Gets or sets the verified IPv6 address.
        /// </summary>
        public string VerifiedIPv6Address { get; set; }

        /// <summary>
        /// Gets or sets the MAC address.
        /// </summary>
        public string MacAddress { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer.
        /// </summary>
        public string Manufacturer { get; set; }

        /// <summary>
        /// Gets or sets the model number.
        /// </summary>
        public string ModelNumber { get; set; }

        /// <summary>
        /// Gets or sets true if the device is MSKU.
        /// </summary>
        public bool? IsMsku { get; set; }

        /// <summary>
        /// Gets or sets the firmware version.
        /// </summary>
        public string FirmwareVersion { get; set; }

        /// <summary>
        /// Gets or sets the firmware date code.
        /// </summary>
        public DateTime? FirmwareDateCode { get; set; }

        /// <summary>
        /// Gets or sets the nic model.
        /// </summary>
        public string NicModel { get; set; }

        /// <summary>
        /// Gets or sets the NIC version.
        /// </summary>
        public string NicVersion { get; set; }

        /// <summary>
        /// Gets or sets the MCID.
        /// </summary>
        public string Mcid { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is link for web enabled.
        /// </summary>
        public bool? IsLinkForWebEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is link for device enabled.
        /// </summary>
        public bool? IsLinkForDeviceEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is link for device supported.
        /// </summary>
        public bool IsLinkForDeviceSupported { get; set; }

        /// <summary>
        /// Gets or sets the intrinsic uuid of the device.
        /// </summary>
        public Guid? DeviceIntrinsicUuid { get; set; }

        /// <summary>
        /// Gets or sets value indicating whether CSRF is supported.
        /// </summary>
        public bool? IsCSRFSupported { get; set; }

        /// <summary>
        /// Gets or sets value indicating whether CSRF prevention is enabled.
        /// </summary>
        public bool? CSRFPrevention { get; set; }

        /// <summary>
        /// Gets or sets the current link platform version assigned to the device.
        /// </summary>
        public string CurrentLinkPlatformVersion { get; set; }

        /// <summary>
        /// Gets or sets the SNMP version that the device need for supporting communication.
        /// </summary>
        public string SnmpVersionSupport { get; set; }

        /// <summary>
        /// Gets or sets make and model name for action configuration package.
        /// </summary>
        public string MakeAndModelName { get; set; }

        /// <summary>
        /// Gets or sets family name of the device.
        /// </summary>
        public string FamilyName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the device needs Localization Process Driven Workflow.
        /// </summary>
        public bool IsLpdwwSupported { get; set; }
    }
}
