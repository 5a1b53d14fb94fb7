/*
 * Round-trips the proxy's XML message types through XmlSerializer to check that element names,
 * enum values and nested arrays survive writing and reading. RoundTrip serializes into a string,
 * passes that string out so tests can search the raw XML, and reads it back with the same
 * serializer. One theory checks that each listed message type can be written and read back from a
 * default instance, and the facts then fill in deeper object graphs.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using IXVEVO.Fms.Common.Plugins;
using Xunit;

namespace IXVEVO.Fms.Common.Api.Proxy.Tests
{
    public class XmlMessageTests
    {
        /// <summary>
        /// One serializer serves both directions, so any mismatch between how a type writes and how
        /// it reads shows up as lost values.
        /// </summary>
        private static T RoundTrip<T>(T message, out string xml)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, message);
                xml = writer.ToString();
            }

            using (var reader = new StringReader(xml))
            {
                return (T)serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void WritesAndReadsADiscoveryJob()
        {
            // AddAutoDiscovery and AddIpRangeDiscovery append to Items in call order, which the
            // reads below rely on: index 0 is Auto, index 1 is IPRange.
            var discovery = new Discovery { JobId = 9, OperationType = DiscoveryOperationType.Cancel };
            discovery.AddAutoDiscovery(new AutoDiscovery { Hops = 2 });
            discovery.AddIpRangeDiscovery(new IPRangeDiscovery
            {
                Ranges = new[] { new IPRangeDiscoveryRange { StartIP = "192.0.2.1", EndIp = "192.0.2.254" } },
                Credentials = new CredentialsType
                {
                    SnmpV3Credentials = new[] { new SnmpV3Credentials { UserName = "v3user", SnmpV3AuthenticationProtocolType = SnmpV3CredentialsSnmpV3AuthenticationProtocolType.SHA } }
                },
                OidCollection = new[] { new DeviceOid { Oid = "1.3.6.1.2.1.1.5.0", OidType = DeviceOidOidType.Walk } }
            });

            var read = RoundTrip(discovery, out var xml);

            // Each item kind is written under its own element name, Auto or IPRange, which is how
            // the reader knows which type to rebuild in the Items array.
            Assert.Contains("<Auto>", xml);
            Assert.Contains("<IPRange>", xml);
            Assert.Equal(DiscoveryOperationType.Cancel, read.OperationType);
            Assert.Equal(2, Assert.IsType<AutoDiscovery>(read.Items[0]).Hops);
            var range = Assert.IsType<IPRangeDiscovery>(read.Items[1]);
            Assert.Equal("192.0.2.254", range.Ranges[0].EndIp);
            // Nested credentials, the SNMPv3 protocol enum and the OID type must all survive
            // inside the range item.
            Assert.Equal(SnmpV3CredentialsSnmpV3AuthenticationProtocolType.SHA, range.Credentials.SnmpV3Credentials[0].SnmpV3AuthenticationProtocolType);
            Assert.Equal(DeviceOidOidType.Walk, range.OidCollection[0].OidType);
        }

        [Theory]
        [InlineData(typeof(CloudProxyIdentification))]
        [InlineData(typeof(CloudProxyConfiguration))]
        [InlineData(typeof(XmppConfig))]
        [InlineData(typeof(PluginsUpdateInfo))]
        [InlineData(typeof(DiscoveryUpdateInfo))]
        [InlineData(typeof(ProxyDiagnosticsResults))]
        [InlineData(typeof(ConnectorConfigurationSettings))]
        [InlineData(typeof(ConnectorConfigSettingsResults))]
        [InlineData(typeof(ContactInfo))]
        [InlineData(typeof(PhoneNumbers))]
        [InlineData(typeof(MultiVariableBindingRequest))]
        [InlineData(typeof(MultiVariableBindingResponse))]
        public void WritesAndReadsEachMessageType(Type type)
        {
            // A default instance is enough to show that XmlSerializer can build a serializer for
            // the type and that its output reads back as the same type.
            var serializer = new XmlSerializer(type);
            var writer = new StringWriter();
            serializer.Serialize(writer, Activator.CreateInstance(type));
            Assert.IsType(type, serializer.Deserialize(new StringReader(writer.ToString())));
        }

        [Fact]
        public void WritesAndReadsACloudProxyIdentification()
        {
            var identification = new CloudProxyIdentification
            {
                CloudProxyID = "proxy-0001",
                AssociatedCloudProxyID = CloudProxyIdentificationAssociatedCloudProxyID.No,
                AssociatedCloudProxyIDSpecified = true,
                CloudProxyInformation = new CloudProxyInformation
                {
                    NetworkInformation = new NetworkInformation { Hostname = "connector-host", IPAddress = new[] { "192.0.2.5" } },
                    ContactInfo = new[] { new Contact { FirstName = "Ada", PhoneNumbers = new[] { new PhoneNumber { Identifier = "work", Number = "555-0100" } } } },
                    CloudProxyType = CloudProxyInformationCloudProxyType.Embedded,
                    CloudProxyTypeSpecified = true,
                    CapabilityInfo = new CapabilityInfo { Capability = new[] { new Capability(), new Capability() } }
                }
            };

            var read = RoundTrip(identification, out _);
            var information = read.CloudProxyInformation;

            Assert.Equal("192.0.2.5", information.NetworkInformation.IPAddress[0]);
            Assert.Equal("555-0100", information.ContactInfo[0].PhoneNumbers[0].Number);
            Assert.Equal(CloudProxyInformationCloudProxyType.Embedded, information.CloudProxyType);
            // Two empty Capability objects must come back as two array entries, not collapse to
            // none.
            Assert.Equal(2, information.CapabilityInfo.Capability.Length);
            Assert.Equal(CloudProxyIdentificationAssociatedCloudProxyID.No, read.AssociatedCloudProxyID);
        }

        [Fact]
        public void WritesAndReadsADiscoveryUpdate()
        {
            var update = new DiscoveryUpdateInfo
            {
                Id = 3,
                Status = DiscoveryUpdateInfoStatus.Completed,
                Devices = new[]
                {
                    new DeviceInfo
                    {
                        // Each optional value below is paired with its Specified flag, since
                        // XmlSerializer writes the value only when the flag is true.
                        SerialNumber = "CNB1234",
                        CSRFPrevention = true,
                        CSRFPreventionSpecified = true,
                        SnmpState = DeviceInfoSnmpState.Disabled,
                        SnmpStateSpecified = true,
                        DownloadImageState = DeviceInfoDownloadImageState.Disabled,
                        DownloadImageStateSpecified = true
                    }
                }
            };

            var read = RoundTrip(update, out var xml);

            // The root element is named DiscoveryUpdate, not after the class; the check leaves off
            // the closing bracket because the root tag also carries namespace declarations.
            Assert.Contains("<DiscoveryUpdate", xml);
            Assert.Equal(DiscoveryUpdateInfoStatus.Completed, read.Status);
            var device = Assert.Single(read.Devices);
            Assert.Equal("CNB1234", device.SerialNumber);
            Assert.True(device.CSRFPrevention);
            Assert.Equal(DeviceInfoSnmpState.Disabled, device.SnmpState);
            Assert.Equal(DeviceInfoDownloadImageState.Disabled, device.DownloadImageState);
        }

        [Fact]
        public void WritesAndReadsAMultiVariableBinding()
        {
            // CommunityName and the credentials Context are left unset here.
            var request = new MultiVariableBindingRequest
            {
                V3Credentials = new V3Credentials { User = "v3user", AuthEncryption = snmpV3AuthAlgorithm.SHA, PrivEncryption = snmpV3PrivAlgorithm.AES },
                VarBindParameters = new[] { new VarBindParameter { oid = "1.3.6.1.2.1.1.1.0" } }
            };

            var readRequest = RoundTrip(request, out var xml);

            // The written request is still expected to hold public and Jetdirect, so these values
            // come from the types themselves and are serialized like set ones.
            Assert.Contains("<CommunityName>public</CommunityName>", xml);
            Assert.Contains("<Context>Jetdirect</Context>", xml);
            Assert.Equal("public", readRequest.CommunityName);
            Assert.Equal("Jetdirect", readRequest.V3Credentials.Context);
            Assert.Equal(snmpV3PrivAlgorithm.AES, readRequest.V3Credentials.PrivEncryption);

            // The response pairs an error entry with a variable binding to check that both parts
            // read back together.
            var response = new MultiVariableBindingResponse
            {
                RequestError = new RequestErrorType { ErrorName = ErrorNameType.noSuchName, ErrorData = "1.3.6.1.2.1.1.9.0" },
                VariableBindings = new[] { new VariableBinding { oid = "1.3.6.1.2.1.2.2.1.10.1", type = type.Counter32, value = "7" } }
            };

            var readResponse = RoundTrip(response, out xml);

            // type is written as an XML attribute holding the enum name, not as a child element.
            Assert.Contains("type=\"Counter32\"", xml);
            Assert.Equal(ErrorNameType.noSuchName, readResponse.RequestError.ErrorName);
            Assert.Equal(type.Counter32, readResponse.VariableBindings[0].type);
            Assert.Equal("7", readResponse.VariableBindings[0].value);
        }

        [Fact]
        public void WritesAndReadsAConfigItemResponse()
        {
            // A Set operation with a State exercises the enum from the plugins namespace and the
            // nested State object.
            var response = new ConfigItemResponse
            {
                Name = "SnmpEnabled",
                Value = "on",
                Operation = DeviceItemOperation.Set,
                State = new State { Result = "Success", Reason = "applied" }
            };

            var read = RoundTrip(response, out _);

            Assert.Equal("on", read.Value);
            Assert.Equal(DeviceItemOperation.Set, read.Operation);
            Assert.Equal("applied", read.State.Reason);

            // A null State is left out of the XML entirely, as XmlSerializer does by default for
            // null reference members.
            response.State = null;
            RoundTrip(response, out var xml);
            Assert.DoesNotContain("<State", xml);
        }
    }
}
