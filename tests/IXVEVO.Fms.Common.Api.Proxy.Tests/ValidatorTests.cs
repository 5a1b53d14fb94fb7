/*
 * Checks the validators for cloud proxy and XMPP configurations at the edges of their length
 * limits, and what each writes to trace when it rejects a value. Each call runs with a recording
 * listener attached to the global Trace.Listeners collection, and the captured text is returned so
 * a test can check which field messages appear. A valid configuration and a null one both return
 * without tracing anything.
 */
using System;
using System.Diagnostics;
using System.Text;
using Xunit;

namespace IXVEVO.Fms.Common.Api.Proxy.Tests
{
    public class ValidatorTests
    {
        /// <summary>
        /// Collects everything written to it; both Write and WriteLine are overridden because trace
        /// output can arrive through either, so checks look for substrings rather than whole text.
        /// </summary>
        private sealed class Recorder : TraceListener
        {
            public readonly StringBuilder Text = new StringBuilder();

            public override void Write(string message)
            {
                Text.Append(message);
            }

            public override void WriteLine(string message)
            {
                Text.AppendLine(message);
            }
        }

        /// <summary>
        /// Attaches the recorder for this one call only and removes it in finally, so it stops
        /// collecting even after a failed assertion and does not run on into later tests.
        /// </summary>
        private static string Traced(Func<bool> validate, bool expected)
        {
            var recorder = new Recorder();
            Trace.Listeners.Add(recorder);
            try
            {
                Assert.Equal(expected, validate());
            }
            finally
            {
                Trace.Listeners.Remove(recorder);
            }

            return recorder.Text.ToString();
        }

        private static CloudProxyConfiguration Proxy(string id, byte[] key)
        {
            return new CloudProxyConfiguration { CloudProxyID = id, AuthenticationKey = key };
        }

        private static XmppConfig Xmpp(string server, string user)
        {
            return new XmppConfig { ServerHostname = server, JabberIDs = new XmppConfigJabberIDs { XmppUserName = user } };
        }

        [Fact]
        public void ValidatesACloudProxyConfigurationAndTracesWhyItFails()
        {
            // Limits by example: a 108-character ID and a 135-byte key pass; a null configuration
            // fails without any message.
            Assert.Equal(string.Empty, Traced(() => CloudProxyConfigurationUtility.ValidateConfiguration(Proxy(new string('p', 108), new byte[135])), true));
            Assert.Equal(string.Empty, Traced(() => CloudProxyConfigurationUtility.ValidateConfiguration(null), false));

            // An empty ID fails, while an empty key array passes, so no key message appears.
            var text = Traced(() => CloudProxyConfigurationUtility.ValidateConfiguration(Proxy(string.Empty, new byte[0])), false);
            Assert.Contains("CloudProxyConfigurationUtility: CloudProxyID cannot be null or empty or cannot exceed max length 108", text);
            Assert.DoesNotContain("AuthenticationKey", text);

            // Two invalid fields in one call produce both messages, so validation checks every
            // field instead of stopping at the first.
            text = Traced(() => CloudProxyConfigurationUtility.ValidateConfiguration(Proxy(new string('p', 109), null)), false);
            Assert.Contains("CloudProxyID cannot", text);
            Assert.Contains("AuthenticationKey cannot be null or cannot exceed max length 135", text);

            // A 136-byte key fails on its own while the ID passes.
            text = Traced(() => CloudProxyConfigurationUtility.ValidateConfiguration(Proxy("proxy-1", new byte[136])), false);
            Assert.DoesNotContain("CloudProxyID", text);
            Assert.Contains("AuthenticationKey cannot", text);
        }

        [Fact]
        public void ValidatesAnXmppConfigurationAndTracesWhyItFails()
        {
            // 128 server characters and 256 user-name characters pass; one more of either fails
            // below.
            Assert.Equal(string.Empty, Traced(() => XmppConfigUtility.ValidateConfiguration(Xmpp(new string('s', 128), new string('u', 256))), true));
            Assert.Equal(string.Empty, Traced(() => XmppConfigUtility.ValidateConfiguration(null), false));

            // A null server name is reported alone when the user name is valid.
            var text = Traced(() => XmppConfigUtility.ValidateConfiguration(Xmpp(null, "connector-7")), false);
            Assert.Contains("XmppConfigUtility: Xmpp Server name cannot be null or empty or cannot exceed max length 128", text);
            Assert.DoesNotContain("user name", text);

            text = Traced(() => XmppConfigUtility.ValidateConfiguration(Xmpp(new string('s', 129), string.Empty)), false);
            Assert.Contains("Xmpp Server name cannot", text);
            Assert.Contains("Xmpp user name cannot be null or empty or cannot exceed max length 256", text);

            text = Traced(() => XmppConfigUtility.ValidateConfiguration(Xmpp("xmpp.example.com", new string('u', 257))), false);
            Assert.DoesNotContain("Server name", text);
            Assert.Contains("Xmpp user name cannot", text);

            // With no JabberIDs at all, the missing user name is reported instead of an exception
            // being thrown.
            text = Traced(() => XmppConfigUtility.ValidateConfiguration(new XmppConfig { ServerHostname = "xmpp.example.com" }), false);
            Assert.Contains("Xmpp user name cannot", text);
        }
    }
}
