/*
 * Carries certificate data, a correlation ID and a result; every property starts at its default.
 */
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class CsrResponse
    {
        public string CertificateData { get; set; }
        public string CorrelationId { get; set; }
        public CertificateResult Result { get; set; }
    }
}
