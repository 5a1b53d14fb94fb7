namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// kind of a credentials sync
    /// </summary>
    public enum SyncType
    {
        /// <summary>
        /// all credentials
        /// </summary>
        Full,

        /// <summary>
        /// only the changed credentials
        /// </summary>
        Delta,
    }
}
