/*
 * Carries the state of a connector upgrade.
 */
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class ConnectorUpgradeResponse
    {
        public State State { get; set; }

        public ConnectorUpgradeResponse()
        {
            // State must exist before Reason and Result are set; both start empty rather than
            // null.
            State = new State();
            State.Reason = string.Empty;
            State.Result = string.Empty;
        }
    }
}
