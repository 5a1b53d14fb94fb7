/*
 * Pairs a connector ID with a map of device credentials.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class CredentialsSyncResponse
    {
        public int ConnectorId { get; set; }
        /// <summary>
        /// Keyed by long values; left null until assigned, since nothing initializes it.
        /// </summary>
        public Dictionary<long, DeviceCredentials> Credentials { get; set; }
    }
}
