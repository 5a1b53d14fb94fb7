/*
 * Holds one connector version string, which stays null until a caller sets it.
 */
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class ConnectorUpgradeVersion
    {
        public string Version { get; set; }

        public ConnectorUpgradeVersion()
        {
        }
    }
}
