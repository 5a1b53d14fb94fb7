/*
 * Holds error text as three strings plus a name-value map of parameters.
 */
using System.Collections.Generic;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    public class ErrorDetails
    {
        public string Exception { get; set; }

        public string StackTrace { get; set; }

        public string InnerException { get; set; }

        /// <summary>
        /// Get-only and created for each instance, so it is never null; callers add entries rather
        /// than replace it.
        /// </summary>
        public IDictionary<string, string> Parameters { get; } = new Dictionary<string, string>();
    }
}
