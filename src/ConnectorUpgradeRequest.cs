/*
 * Wraps an untyped payload for a connector upgrade; Payload stays null until assigned.
 */
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class ConnectorUpgradeRequest
    {
        public object Payload { get; set; }

        public ConnectorUpgradeRequest()
        {
        }
    }
}
