/*
 * Holds the outcome of a connector restart: a result string plus error details, with every string
 * starting empty rather than null.
 */
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class ConnectorRestartResponse
    {
        public ErrorDetails Details { get; set; }

        public string OperationResult { get; set; }

        public ConnectorRestartResponse()
        {
            OperationResult = string.Empty;
            // Parameters needs no setting here, because ErrorDetails creates it.
            Details = new ErrorDetails
            {
                Exception = string.Empty,
                StackTrace = string.Empty,
                InnerException = string.Empty,
            };
        }
    }
}
