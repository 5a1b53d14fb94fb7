/*
 * Checks a CloudProxyConfiguration and reports whether it may be used. A null config fails at
 * once; otherwise each field is checked, every failure is traced as an error, and one result
 * covers both checks.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using IXVEVO.Fms.Common.Diagnostic;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// CloudProxy Configuration Utility
    /// </summary>
    public static class CloudProxyConfigurationUtility
    {
        private static ITracer tracer =
            InstrumentationFactory.CreateTracer(typeof(CloudProxyConfigurationUtility));

        /// <summary>
        /// Validates the configuration.
        /// </summary>
        /// <param name="config">The config.</param>
        /// <returns></returns>
        public static bool ValidateConfiguration(CloudProxyConfiguration config)
        {
            // A null config returns false without writing any trace message.
            if (config == null)
            {
                return false;
            }

            // Failures set this flag instead of returning early, so a config with both fields
            // invalid logs two errors.
            bool isValid = true;
            if (string.IsNullOrEmpty(config.CloudProxyID) || config.CloudProxyID.Length > 108)
            {
                tracer.ErrorMsg(string.Format(
                    CultureInfo.InvariantCulture,
                    "CloudProxyID cannot be null or empty or cannot exceed max length {0}",
                    108));
                isValid = false;
            }

            // Unlike CloudProxyID, an empty key passes; only null or more than 135 characters
            // fails.
            if (config.AuthenticationKey == null || config.AuthenticationKey.Length > 135)
            {
                tracer.ErrorMsg(string.Format(
                    CultureInfo.InvariantCulture,
                    "AuthenticationKey cannot be null or cannot exceed max length {0}",
                    135));
                isValid = false;
            }

            return isValid;
        }
    }
}
