/*
 * Reads up to three command-line arguments into an XMPP configuration nested inside a cloud proxy
 * configuration, and prints whether each one validates. It then builds a discovery job with one IP
 * range, writes it to the console as XML, and prints the fields of a cached device built from an
 * identifier and a discovered device.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Xml.Serialization;
using IXVEVO.Fms.Common.Api.Proxy;

namespace Example
{
    /// <summary>
    /// Uses the library the way the connector does: validates its configuration, composes a discovery job
    /// and caches a discovered device.
    /// Usage: dotnet run --project example -- xmppServerHostName xmppUserName cloudProxyId
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Sends any Trace output to the console, so it appears next to the printed results.
            Trace.Listeners.Add(new ConsoleTraceListener());

            // A missing argument leaves its field null, so running without arguments validates
            // incomplete configuration.
            var xmppConfig = new XmppConfig
            {
                ServerHostname = args.Length > 0 ? args[0] : null,
                JabberIDs = new XmppConfigJabberIDs { XmppUserName = args.Length > 1 ? args[1] : null }
            };
            // The proxy configuration holds the same XMPP configuration object that was validated
            // just before it.
            var proxyConfig = new CloudProxyConfiguration
            {
                CloudProxyID = args.Length > 2 ? args[2] : null,
                AuthenticationKey = Encoding.UTF8.GetBytes("example-key"),
                XmppConfig = xmppConfig
            };
            Console.WriteLine("XMPP configuration valid: {0}", XmppConfigUtility.ValidateConfiguration(xmppConfig));
            Console.WriteLine("Cloud proxy configuration valid: {0}", CloudProxyConfigurationUtility.ValidateConfiguration(proxyConfig));

            var discovery = new Discovery { JobId = 1, DevicesPerResult = 50 };
            discovery.AddIpRangeDiscovery(new IPRangeDiscovery
            {
                Ranges = new[] { new IPRangeDiscoveryRange { StartIP = "192.0.2.1", EndIp = "192.0.2.254" } }
            });
            new XmlSerializer(typeof(Discovery)).Serialize(Console.Out, discovery);
            // Ends the line after the XML, so the device line below starts on its own line.
            Console.WriteLine();

            var identifier = new DeviceIdentifier { DeviceIdentity = new DeviceIdentity { DeviceId = 1001 } };
            var discovered = new DiscoveredDevice { ModelName = "LaserJet M507", SerialNumber = "CNB1234", IPAddress = "192.0.2.20" };
            var device = new CacheDevice(identifier, discovered);
            // The model and serial are read back through the cached device's DeviceIdentity, and
            // the address through its Addressing, so the output shows what the constructor placed
            // there.
            Console.WriteLine("Cached device {0}: {1}, serial {2}, at {3}, OCV status {4}",
                device.DeviceIdentity.DeviceId, device.DeviceIdentity.ModelName, device.DeviceIdentity.SerialNumber,
                device.Addressing.IPAddress, device.GetOcvStatus());
        }
    }
}
