using System;
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// The Cache Device Entity.<br/>
    /// <br/>
    /// The FMS DeviceCache is a mechanism to store device data.  One of the main purposes is to build a better and
    /// logical method to storing device data instead of a monolithic "all the fields in all the columns" of one or
    /// more tables. A second benefit is to provide a common structure (for devices) that spans tools. Currently there
    /// are many ways to identify devices; FMPDS, FMAS, AMV and a project called “Redwood” exist and they all have a
    /// different way of identifying devices, different fields and different ways of thinking of recording devices.
    /// </summary>
    public class CacheDevice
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
        /// Gets or sets true if the device is MSKU
        /// </summary>
        public bool? IsMsku { get; set; }

        /// <summary>
        /// Gets or sets the MSKU expiration date
        /// </summary>
        public DateTime? MskuExpiration { get; set; }

        /// <summary>
        /// Gets or sets the MSKU License result
        /// </summary>
        public string MskuLicenseResult { get; set; }

        /// <summary>
        /// Gets or sets the MSKU license timestamp.
        /// </summary>
        public DateTime? MskuLicenseTimestamp { get; set; }

        /// <summary>
        /// Gets or sets the Onboard Configuration Version status.
        /// </summary>
        public string OcvStatus { get; set; }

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
        /// Gets or sets the elite license expiration.
        /// </summary>
        public DateTime? EliteLicenseExpiration { get; set; }

        /// <summary>
        /// Gets or sets the elite license result.
        /// </summary>
        public string EliteLicenseResult { get; set; }

        /// <summary>
        /// Gets or sets the elite license timestamp.
        /// </summary>
        public DateTime? EliteLicenseTimestamp { get; set; }

        /// <summary>
        /// Gets or sets the enhanced telemetry data license result.
        /// </summary>
        public string EnhancedTelemetryDataLicenseResult { get; set; }

        /// <summary>
        /// Gets or sets the enhanced telemetry data license expiration.
        /// </summary>
        public DateTime? EnhancedTelemetryDataLicenseExpiration { get; set; }

        /// <summary>
        /// Gets or sets the enhanced telemetry data license timestamp.
        /// </summary>
        public DateTime? EnhancedTelemetryDataLicenseTimestamp { get; set; }

        /// <summary>
        /// Gets or sets the enhanced service messaging license result.
        /// </summary>
        public string EnhancedServiceMessagingLicenseResult { get; set; }

        /// <summary>
        /// Gets or sets the enhanced service messaging license expiration.
        /// </summary>
        public DateTime? EnhancedServiceMessagingLicenseExpiration { get; set; }

        /// <summary>
        /// Gets or sets the enhanced service messaging license timestamp.
        /// </summary>
        public DateTime? EnhancedServiceMessagingLicenseTimestamp { get; set; }

        /// <summary>
        /// Gets or sets the data collection result.
        /// </summary>
        public string DataCollectionResult { get; set; }

        /// <summary>
        /// Gets or sets the data collection timestamp.
        /// </summary>
        public DateTime? DataCollectionTimestamp { get; set; }

        /// <summary>
        /// Gets or sets the data collection last success.
        /// </summary>
        public DateTime? DataCollectionLastSuccess { get; set; }

        /// <summary>
        /// Gets or sets the last time this device communicated with FMS
        /// </summary>
        public DateTime? LastCommTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is AMV device.
        /// </summary>
        public bool IsAmvDevice { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active device.
        /// </summary>
        public bool IsActiveDevice { get; set; }

        /// <summary>
        /// Gets or sets whether the state of the device is neither "NoAmvLicense" nor "Unknown"
        /// </summary>
        public bool HasEntitlements { get; set; }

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
        /// Gets or sets the intrinsic uuid of the device, used for linking for Device.
        /// </summary>
        public Guid? DeviceIntrinsicUuid { get; set; }

        /// <summary>
        /// Gets or sets value indicating whether CSRF is supported.
        /// </summary>
        public bool? IsCSRFSupported { get; set; }

        /// <summary>
        /// Gets or sets value indicating whether CSRF prevention is supported.
        /// </summary>
        public bool? CSRFPreventionEnabled { get; set; }

        /// <summary>
        /// Gets or sets the current link platform version assigned to the device.
        /// </summary>
        public string CurrentLinkPlatformVersion { get; set; }

        /// <summary>
        /// Gets or sets the SNMP version that the device need for supporting communication.
        /// </summary>
        public string SnmpVersionSupport { get; set; }

        /// <summary>
        /// Gets or sets make and model name for action configuration package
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

        /// <summary>
        /// Initializes a new instance of the <see cref="CacheDevice" /> class.
        /// </summary>
        public CacheDevice()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CacheDevice" /> class.
        /// </summary>
        /// <param name="device">The device.</param>
        public CacheDevice(CacheDevice device)
            : this(device != null ? device.ToDeviceIdentifier() : null)
        {
            // Identity, addressing and credentials were already taken by the chained constructor
            // through ToDeviceIdentifier. That call builds new DeviceIdentity and Addressing
            // objects, so the copy does not share those two with the source. Everything else is
            // copied here field by field, so a property added to the class must be added here too
            // or copies will lose it.
            if (device != null)
            {
                MacAddress = device.MacAddress;
                Manufacturer = device.Manufacturer;
                ModelNumber = device.ModelNumber;
                IsMsku = device.IsMsku;
                FirmwareVersion = device.FirmwareVersion;
                FirmwareDateCode = device.FirmwareDateCode;
                NicModel = device.NicModel;
                NicVersion = device.NicVersion;
                // A null OcvStatus on the source becomes the Unknown name, so a copy of a non-null
                // device never has a null OcvStatus. All other strings are copied as they are,
                // null included.
                OcvStatus = device.OcvStatus ?? IXVEVO.Fms.Common.Api.Proxy.OcvStatus.Unknown.ToString();
                MskuExpiration = device.MskuExpiration;
                MskuLicenseResult = device.MskuLicenseResult;
                MskuLicenseTimestamp = device.MskuLicenseTimestamp;
                EliteLicenseExpiration = device.EliteLicenseExpiration;
                EliteLicenseResult = device.EliteLicenseResult;
                EliteLicenseTimestamp = device.EliteLicenseTimestamp;
                EnhancedTelemetryDataLicenseExpiration =
                    device.EnhancedTelemetryDataLicenseExpiration;
                EnhancedTelemetryDataLicenseResult = device.EnhancedTelemetryDataLicenseResult;
                EnhancedTelemetryDataLicenseTimestamp =
                    device.EnhancedTelemetryDataLicenseTimestamp;
                EnhancedServiceMessagingLicenseExpiration =
                    device.EnhancedServiceMessagingLicenseExpiration;
                EnhancedServiceMessagingLicenseResult =
                    device.EnhancedServiceMessagingLicenseResult;
                EnhancedServiceMessagingLicenseTimestamp =
                    device.EnhancedServiceMessagingLicenseTimestamp;
                DataCollectionResult = device.DataCollectionResult;
                DataCollectionTimestamp = device.DataCollectionTimestamp;
                DataCollectionLastSuccess = device.DataCollectionLastSuccess;
                LastCommTime = device.LastCommTime;
                IsAmvDevice = device.IsAmvDevice;
                IsActiveDevice = device.IsActiveDevice;
                HasEntitlements = device.HasEntitlements;
                Mcid = device.Mcid;
                IsLinkForDeviceEnabled = device.IsLinkForDeviceEnabled;
                IsLinkForWebEnabled = device.IsLinkForWebEnabled;
                IsLinkForDeviceSupported = device.IsLinkForDeviceSupported;
                DeviceIntrinsicUuid = device.DeviceIntrinsicUuid;
                IsCSRFSupported = device.IsCSRFSupported;
                CSRFPreventionEnabled = device.CSRFPreventionEnabled;
                CurrentLinkPlatformVersion = device.CurrentLinkPlatformVersion;
                SnmpVersionSupport = device.SnmpVersionSupport;
                MakeAndModelName = device.MakeAndModelName;
                FamilyName = device.FamilyName;
                IsLpdwwSupported = device.IsLpdwwSupported;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CacheDevice" /> class.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        public CacheDevice(DeviceIdentifier identifier)
            : this()
        {
            // With a null identifier nothing is set, not even OcvStatus, which then stays null.
            // CacheDevice(null) and the copy constructor given null both produce an all-default
            // instance.
            if (identifier != null)
            {
                var deviceIdentity = identifier.DeviceIdentity;
                var addressing = identifier.Addressing;

                if (deviceIdentity != null)
                {
                    // A new instance rather than the caller's, so later writes do not reach the
                    // identifier passed in. The ModelName and SerialNumber overwrite in the
                    // DiscoveredDevice constructor is one such write.
                    DeviceIdentity = new DeviceIdentity
                    {
                        DeviceId = deviceIdentity.DeviceId,
                        ModelName = deviceIdentity.ModelName,
                        SerialNumber = deviceIdentity.SerialNumber,
                        IntrinsicId = deviceIdentity.IntrinsicId
                    };
                }

                if (addressing != null)
                {
                    // A new object as well, carrying all seven fields, AddressingVerified
                    // included.
                    Addressing = new Addressing
                    {
                        IPAddress = addressing.IPAddress,
                        IPv6Address = addressing.IPv6Address,
                        HostName = addressing.HostName,
                        VerifiedIPAddress = addressing.VerifiedIPAddress,
                        VerifiedIPv6Address = addressing.VerifiedIPv6Address,
                        VerifiedHostName = addressing.VerifiedHostName,
                        AddressingVerified = addressing.AddressingVerified
                    };
                }

                // Credentials are assigned directly, not rebuilt field by field like identity and
                // addressing.
                DeviceCredentials = identifier.DeviceCredentials;

                // Set here only because the identifier was non-null. The other string properties
                // stay null.
                OcvStatus = IXVEVO.Fms.Common.Api.Proxy.OcvStatus.Unknown.ToString();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CacheDevice" /> class.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <param name="response">The response.</param>
        public CacheDevice(DeviceIdentifier identifier, DiscoveredDevice response)
            : this(identifier)
        {
            // The response wins over the identifier for every field it carries, null values
            // included, so a null ModelName in the response replaces one from the identifier.
            // DeviceId, IntrinsicId, AddressingVerified and credentials come only from the
            // identifier. License, data collection, LastCommTime, IsAmvDevice, IsActiveDevice and
            // HasEntitlements are never set here and keep their defaults.
            if (response != null)
            {
                // The identifier may be null or carry no identity, so an empty one is created for
                // the response to fill.
                if (DeviceIdentity == null)
                {
                    DeviceIdentity = new DeviceIdentity();
                }

                DeviceIdentity.ModelName = response.ModelName;
                DeviceIdentity.SerialNumber = response.SerialNumber;

                // A new Addressing created here leaves AddressingVerified at its default, because
                // the response does not set it.
                if (Addressing == null)
                {
                    Addressing = new Addressing();
                }

                Addressing.HostName = response.HostName;
                Addressing.IPAddress = response.IPAddress;
                Addressing.IPv6Address = response.IPv6Address;
                Addressing.VerifiedHostName = response.VerifiedHostName;
                Addressing.VerifiedIPAddress = response.VerifiedIPAddress;
                Addressing.VerifiedIPv6Address = response.VerifiedIPv6Address;
                MacAddress = response.MacAddress;
                Manufacturer = response.Manufacturer;
                ModelNumber = response.ModelNumber;
                IsMsku = response.IsMsku;
                FirmwareVersion = response.FirmwareVersion;
                FirmwareDateCode = response.FirmwareDateCode;
                NicModel = response.NicModel;
                NicVersion = response.NicVersion;
                // Always reset to Unknown, whatever the identifier constructor set.
                OcvStatus = IXVEVO.Fms.Common.Api.Proxy.OcvStatus.Unknown.ToString();
                Mcid = response.Mcid;
                IsLinkForWebEnabled = response.IsLinkForWebEnabled;
                IsLinkForDeviceEnabled = response.IsLinkForDeviceEnabled;
                IsLinkForDeviceSupported = response.IsLinkForDeviceSupported;
                DeviceIntrinsicUuid = response.DeviceIntrinsicUuid;
                IsCSRFSupported = response.IsCSRFSupported;
                // The response property is named CSRFPrevention and maps to CSRFPreventionEnabled.
                CSRFPreventionEnabled = response.CSRFPrevention;
                CurrentLinkPlatformVersion = response.CurrentLinkPlatformVersion;
                SnmpVersionSupport = response.SnmpVersionSupport;
                MakeAndModelName = response.MakeAndModelName;
                FamilyName = response.FamilyName;
                IsLpdwwSupported = response.IsLpdwwSupported;
            }
        }

        /// <summary>
        /// To the device identifier.
        /// </summary>
        /// <returns></returns>
        public DeviceIdentifier ToDeviceIdentifier()
        {
            // Only identity, addressing and credentials go into the identifier, and all other
            // device data is dropped. A null DeviceIdentity or Addressing stays null in the result
            // rather than becoming an empty object.
            var deviceIdentifier = new DeviceIdentifier();

            if (DeviceIdentity != null)
            {
                // Built fresh, so edits to the returned identifier's identity do not change this
                // device.
                deviceIdentifier.DeviceIdentity = new DeviceIdentity
                {
                    DeviceId = DeviceIdentity.DeviceId,
                    ModelName = DeviceIdentity.ModelName,
                    SerialNumber = DeviceIdentity.SerialNumber,
                    IntrinsicId = DeviceIdentity.IntrinsicId
                };
            }

            if (Addressing != null)
            {
                // Built fresh for the same reason, with all seven addressing fields.
                deviceIdentifier.Addressing = new Addressing
                {
                    IPAddress = Addressing.IPAddress,
                    IPv6Address = Addressing.IPv6Address,
                    VerifiedIPAddress = Addressing.VerifiedIPAddress,
                    VerifiedIPv6Address = Addressing.VerifiedIPv6Address,
                    HostName = Addressing.HostName,
                    VerifiedHostName = Addressing.VerifiedHostName,
                    AddressingVerified = Addressing.AddressingVerified
                };
            }

            // Assigned directly, not rebuilt like identity and addressing.
            deviceIdentifier.DeviceCredentials = DeviceCredentials;
            return deviceIdentifier;
        }
    }

    /// <summary>
    /// Extension methods for CacheDevice
    /// </summary>
    public static class CacheDeviceExtensions
    {
        /// <summary>
        /// Gets the OCV status.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns></returns>
        public static OcvStatus GetOcvStatus(this CacheDevice device)
        {
            // Returned unchanged when device is null.
            var ocvStatus = OcvStatus.Unknown;
            if (device != null)
            {
                // Matching ignores case, so "unknown" and "UNKNOWN" parse alike. TryParse writes
                // its out value even when parsing fails. For a null, empty or unrecognised string,
                // ocvStatus becomes the enum's zero value rather than keeping the value assigned
                // above.
                Enum.TryParse(device.OcvStatus, true, out ocvStatus);
                return ocvStatus;
            }
            // default to Unknown
            return ocvStatus;
        }
    }
}
