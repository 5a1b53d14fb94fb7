namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// result of a DNS check
    /// </summary>
    public enum DnsResultType
    {
        /// <summary>
        /// the name resolved
        /// </summary>
        Resolved,

        /// <summary>
        /// the name did not resolve
        /// </summary>
        NotResolved,
    }
}
