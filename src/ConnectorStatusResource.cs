namespace IXVEVO.Fms.Common.Api.Proxy
{
    using System;

    /// <summary>
    /// Object representing a connector status representation
    /// </summary>
    [Serializable]
    public class ConnectorStatusResource
    {
        /// <summary>
        /// Gets or sets the connector status.
        /// </summary>
        public ConnectorStatus Status { get; set; }
    }
}
