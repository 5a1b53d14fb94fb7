namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// result of a certificate signing request
    /// </summary>
    public enum CertificateResult
    {
        /// <summary>
        /// the certificate was issued
        /// </summary>
        Success,

        /// <summary>
        /// the certificate was not issued
        /// </summary>
        Failure,
    }
}
