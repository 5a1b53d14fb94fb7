namespace IXVEVO.Fms.Common.Api.Proxy
{
    using System;

    /// <summary>
    /// Object representing a connector api error response
    /// </summary>
    [Serializable]
    public class CommErrorResponse
    {
        /// <summary>
        /// constructor
        /// </summary>
        public CommErrorResponse()
        {
            this.Error = FmsCommError.None;
            this.Source = FmsCommSource.Unknown;
        }

        /// <summary>
        /// Gets or sets the Error
        /// </summary>
        public FmsCommError Error { get; set; }

        /// <summary>
        /// Gets or sets the Source
        /// </summary>
        public FmsCommSource Source { get; set; }

        /// <summary>
        /// Gets or sets the Details
        /// </summary>
        public string Details { get; set; }
    }
}
