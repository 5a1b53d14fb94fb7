namespace IXVEVO.Fms.Common.Api.Proxy
{
    /// <summary>
    /// FmsError from connector side
    /// </summary>
    public enum FmsCommError
    {
        /// <summary>
        /// default value
        /// </summary>
        None,

        /// <summary>
        /// internal error
        /// </summary>
        InternalError,

        /// <summary>
        /// client side timeout, call wasn't able to complete in given time
        /// </summary>
        Timeout,

        /// <summary>
        /// connector couldn't login to xmpp server to talk to proxy
        /// </summary>
        XmppLogOnFailure,

        /// <summary>
        /// connector is not available or MaxRequestsPerConnectors is exceeded
        /// </summary>
        ConnectorUnavailable,

        /// <summary>
        /// request sent is badly formatted
        /// </summary>
        BadRequestFormat,

        /// <summary>
        /// response sent by connector is invalid
        /// </summary>
        InvalidResponseFormat,

        /// <summary>
        /// there is error in device
        /// </summary>
        DeviceError,

        /// <summary>
        /// could not resolve to an IP address
        /// </summary>
        NameResolutionFailure,
    }

    /// <summary>
    /// source of communication error
    /// </summary>
    public enum FmsCommSource
    {
        /// <summary>
        /// source is unknown, default value
        /// </summary>
        Unknown,

        /// <summary>
        /// error is at xmpp proxy side
        /// </summary>
        XmppProxy,

        /// <summary>
        /// error is at xmpp server side
        /// </summary>
        XmppServer,

        /// <summary>
        /// error is at fms connector 
        /// </summary>
        CloudConnector,

        /// <summary>
        /// error is at connector web handler
        /// </summary>
        ConnectorWebHandler,
    }
}
