/*
 * Checks how a CacheDevice is built from a DeviceIdentifier and a DiscoveredDevice, copied, turned
 * back into an identifier and read for its OCV status, and how changed devices are queued in a
 * ChangedDeviceListRequest. Two fixture builders give the identifier and the discovered device
 * different model names, serials, addresses and host names, so each assertion shows which source a
 * value came from. Every test builds fresh fixtures, so the tests share no state.
 */
using System;
using Xunit;

namespace IXVEVO.Fms.Common.Api.Proxy.Tests
{
    public class CacheDeviceTests
    {
        /// <summary>
        /// Identifier side: keeps DeviceId 42 with an older model, serial, address and host name,
        /// marks the addressing verified, and holds credentials whose reference later tests
        /// compare.
        /// </summary>
        private static DeviceIdentifier Identifier()
        {
            return new DeviceIdentifier
            {
                DeviceIdentity = new DeviceIdentity { DeviceId = 42, ModelName = "old model", SerialNumber = "OLD1" },
                Addressing = new Addressing { IPAddress = "192.0.2.10", HostName = "old-host", AddressingVerified = true },
                DeviceCredentials = new DeviceCredentials { UserName = "admin", SnmpV1Credentials = new[] { "public" } }
            };
        }

        /// <summary>
        /// Discovered side: every field it shares with the identifier has a different value, and it
        /// also fills fields the identifier lacks, such as the MAC address, firmware date and CSRF
        /// prevention.
        /// </summary>
        private static DiscoveredDevice Discovered()
        {
            return new DiscoveredDevice
            {
                ModelName = "LaserJet M507",
                SerialNumber = "CNB1234",
                IPAddress = "192.0.2.20",
                HostName = "printer-2",
                VerifiedIPAddress = "192.0.2.20",
                MacAddress = "00:11:22:33:44:55",
                FirmwareDateCode = new DateTime(2024, 5, 1),
                DeviceIntrinsicUuid = Guid.Parse("0c6f1d52-8a52-4b1e-9b43-2f0d3c1b7a11"),
                CSRFPrevention = true,
                SnmpVersionSupport = "v3",
                IsLpdwwSupported = true
            };
        }

        [Fact]
        public void CachesADiscoveredDevice()
        {
            var identifier = Identifier();
            var device = new CacheDevice(identifier, Discovered());

            // Expected split: DeviceId comes from the identifier (42), while model, serial,
            // addresses and host name come from the discovered device, which replaces the
            // identifier's older values.
            Assert.Equal(42, device.DeviceIdentity.DeviceId);
            Assert.Equal("LaserJet M507", device.DeviceIdentity.ModelName);
            Assert.Equal("CNB1234", device.DeviceIdentity.SerialNumber);
            Assert.Equal("192.0.2.20", device.Addressing.IPAddress);
            Assert.Equal("printer-2", device.Addressing.HostName);
            Assert.Equal("192.0.2.20", device.Addressing.VerifiedIPAddress);
            Assert.Equal("00:11:22:33:44:55", device.MacAddress);
            Assert.Equal(new DateTime(2024, 5, 1), device.FirmwareDateCode);
            Assert.Equal(Guid.Parse("0c6f1d52-8a52-4b1e-9b43-2f0d3c1b7a11"), device.DeviceIntrinsicUuid);
            // The discovered CSRFPrevention value is expected under the name
            // CSRFPreventionEnabled.
            Assert.True(device.CSRFPreventionEnabled);
            Assert.Equal("v3", device.SnmpVersionSupport);
            Assert.True(device.IsLpdwwSupported);
            // With no status given, OcvStatus is expected to be the string Unknown, not null.
            Assert.Equal("Unknown", device.OcvStatus);
            // Credentials are shared by reference with the identifier, while the identity is a new
            // object, so changing the device's identity does not reach the identifier.
            Assert.Same(identifier.DeviceCredentials, device.DeviceCredentials);
            Assert.NotSame(identifier.DeviceIdentity, device.DeviceIdentity);
        }

        [Fact]
        public void CachesWhenTheIdentifierOrTheDiscoveredDeviceIsMissing()
        {
            // A null identifier still yields a device: DeviceId falls back to 0 and the other
            // values come from discovery.
            var discoveredOnly = new CacheDevice(null, Discovered());
            Assert.Equal(0, discoveredOnly.DeviceIdentity.DeviceId);
            Assert.Equal("CNB1234", discoveredOnly.DeviceIdentity.SerialNumber);
            Assert.Equal("192.0.2.20", discoveredOnly.Addressing.IPAddress);

            // A null discovered device keeps every value from the identifier, including the
            // verified flag.
            var identifierOnly = new CacheDevice(Identifier(), null);
            Assert.Equal("old model", identifierOnly.DeviceIdentity.ModelName);
            Assert.Equal("old-host", identifierOnly.Addressing.HostName);
            Assert.True(identifierOnly.Addressing.AddressingVerified);
            Assert.Equal("Unknown", identifierOnly.OcvStatus);
        }

        [Fact]
        public void CopiesADeviceAndHandsItBackAsAnIdentifier()
        {
            // Sets fields that only the device carries, plus an IntrinsicId that neither fixture
            // has, so the copy must take them from the device itself.
            var device = new CacheDevice(Identifier(), Discovered()) { OcvStatus = "Current", Mcid = "mcid-1", HasEntitlements = true };
            device.DeviceIdentity.IntrinsicId = "intrinsic-7";

            // The copy constructor puts identity and addressing into new objects with equal
            // values.
            var copy = new CacheDevice(device);
            Assert.NotSame(device.DeviceIdentity, copy.DeviceIdentity);
            Assert.NotSame(device.Addressing, copy.Addressing);
            Assert.Equal(42, copy.DeviceIdentity.DeviceId);
            Assert.Equal("CNB1234", copy.DeviceIdentity.SerialNumber);
            Assert.Equal("intrinsic-7", copy.DeviceIdentity.IntrinsicId);
            Assert.Equal("printer-2", copy.Addressing.HostName);
            Assert.Equal("admin", copy.DeviceCredentials.UserName);
            Assert.Equal("Current", copy.OcvStatus);
            Assert.Equal("mcid-1", copy.Mcid);
            Assert.True(copy.CSRFPreventionEnabled);
            Assert.True(copy.HasEntitlements);

            // ToDeviceIdentifier also hands back new identity and addressing objects, and the
            // verified flag and the SNMPv1 list survive the trip.
            var identifier = device.ToDeviceIdentifier();
            Assert.NotSame(device.DeviceIdentity, identifier.DeviceIdentity);
            Assert.NotSame(device.Addressing, identifier.Addressing);
            Assert.Equal("intrinsic-7", identifier.DeviceIdentity.IntrinsicId);
            Assert.Equal("192.0.2.20", identifier.Addressing.IPAddress);
            Assert.True(identifier.Addressing.AddressingVerified);
            Assert.Equal(new[] { "public" }, identifier.DeviceCredentials.SnmpV1Credentials);

            // A null status on the source reads as Unknown in the copy.
            device.OcvStatus = null;
            Assert.Equal("Unknown", new CacheDevice(device).OcvStatus);
        }

        [Fact]
        public void ReadsTheOcvStatus()
        {
            // Parsing ignores case (outdated gives Outdated), an unknown word gives Unknown, and a
            // call on a null device gives Unknown instead of throwing, which for a class type
            // means GetOcvStatus is an extension method.
            Assert.Equal(OcvStatus.Outdated, new CacheDevice { OcvStatus = "outdated" }.GetOcvStatus());
            Assert.Equal(OcvStatus.Unknown, new CacheDevice { OcvStatus = "stale" }.GetOcvStatus());
            Assert.Equal(OcvStatus.Unknown, ((CacheDevice)null).GetOcvStatus());
        }

        [Fact]
        public void TellsModLetWorkersWhichDevicesChanged()
        {
            // Devices are appended in call order, and each entry keeps its own IsNotified flag.
            var first = new CacheDevice(Identifier());
            var second = new CacheDevice(Identifier(), Discovered());

            var request = new ChangedDeviceListRequest();
            request.Add(new ChangedDeviceRequest(first, true));
            request.Add(new ChangedDeviceRequest(second, false));
            Assert.Equal(new[] { first, second }, new[] { request.DeviceList[0].CacheDevice, request.DeviceList[1].CacheDevice });
            Assert.Equal(new[] { true, false }, new[] { request.DeviceList[0].IsNotified, request.DeviceList[1].IsNotified });

            // Given a list, the request adds into that same list, so the caller sees the entry
            // without reading DeviceList.
            var given = new System.Collections.Generic.List<ChangedDeviceRequest>();
            new ChangedDeviceListRequest(given).Add(new ChangedDeviceRequest(first, true));
            Assert.Same(first, Assert.Single(given).CacheDevice);
        }
    }
}
