/*
 * Asks for a connector restart under a correlation id; Delay starts at zero unless the caller sets
 * it.
 */
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class ConnectorRestartRequest
    {
        public string CorrelationId { get; set; }

        public int Delay { get; set; }

        public ConnectorRestartRequest()
        {
            Delay = 0;
        }
    }
}
