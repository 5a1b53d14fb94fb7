namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// Onboard Configuration Version status of a cached device
    /// </summary>
    public enum OcvStatus
    {
        /// <summary>
        /// status is unknown, default value
        /// </summary>
        Unknown,

        /// <summary>
        /// configuration version is current
        /// </summary>
        Current,

        /// <summary>
        /// configuration version is outdated
        /// </summary>
        Outdated,
    }
}
