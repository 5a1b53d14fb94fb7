namespace IXVEVO.Fms.Common.Api.Proxy
{
    using System.Globalization;
    using Diagnostic;

    /// <summary>
    /// Util for Xmpp config
    /// </summary>
    public static class XmppConfigUtility
    {
        /// <summary>
        /// Max length for xmpp server host name
        /// </summary>
        public static readonly int XmppServerHostNameMaxLength = 128;

        /// <summary>
        /// Max length for xmpp user name
        /// </summary>
        public static readonly int XmppUserNameMaxLength = 256;

        /// <summary>
        /// Default initial timeout for back off so connector can re-establish connection
        /// </summary>
        public static readonly int DefaultInitialXmppBackOffLimitMin = 1;

        /// <summary>
        /// Default max timeout for back off so connector can re-establish connection
        /// </summary>
        public static readonly int DefaultMaxXmppBackOffLimitMin = 120;

        /// <summary>
        /// default whitespace interval
        /// </summary>
        public static readonly int DefaultWhiteSpaceIntervalSec = 40;

        /// <summary>
        /// default xmpp ping timeout
        /// </summary>
        public static readonly int DefaultXmppPingTimeoutSec = 30;

        /// <summary>
        /// default xmpp ibb block size
        /// </summary>
        public static readonly int DefaultXmppIbbBlockSizeBytes = 4096;

        /// <summary>
        /// default xmpp ibb timeout
        /// </summary>
        public static readonly int DefaultXmppIbbTimeoutSec = 60;

        /// <summary>
        /// Instance of tracer
        /// </summary>
        private static ITracer tracer =
            InstrumentationFactory.CreateTracer(typeof(XmppConfigUtility));

        /// <summary>
        /// Validate the config and returns whether the configuration is valid or not
        /// </summary>
        /// <param name="config">Configuration parameters</param>
        /// <returns>true if it is a valid configuration, false otherwise</returns>
        public static bool ValidateConfiguration(XmppConfig config)
        {
            if (config == null)
            {
                return false;
            }

            bool configValid = true;

            if (string.IsNullOrEmpty(config.ServerHostname) || config.ServerHostname.Length > XmppServerHostNameMaxLength)
            {
                tracer.ErrorMsg(string.Format(CultureInfo.InvariantCulture,
                    "Xmpp Server name cannot be null or empty or cannot exceed max length {0}", XmppServerHostNameMaxLength));
                configValid = false;
            }

            if (config.JabberIDs == null || string.IsNullOrEmpty(config.JabberIDs.XmppUserName) ||
                config.JabberIDs.XmppUserName.Length > XmppUserNameMaxLength)
            {
                tracer.ErrorMsg(string.Format(CultureInfo.InvariantCulture,
                    "Xmpp user name cannot be null or empty or cannot exceed max length {0}", XmppUserNameMaxLength));
                configValid = false;
            }

            return configValid;
        }
    }
}
