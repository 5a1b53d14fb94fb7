namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// status of a connector
    /// </summary>
    public enum ConnectorStatus
    {
        /// <summary>
        /// status is unknown, default value
        /// </summary>
        Unknown,

        /// <summary>
        /// connector is online
        /// </summary>
        Online,

        /// <summary>
        /// connector is offline
        /// </summary>
        Offline,
    }
}
