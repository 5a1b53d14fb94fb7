using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    [DataContract]
    public class ConnectorUpgradeResource
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectorUpgradeResource"/> class.
        /// </summary>
        /// <param name="version"></param>
        /// <param name="workId"></param>
        public ConnectorUpgradeResource(string version, string workId)
        {
            Version = version;
            WorkId = workId;
        }

        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public string WorkId { get; set; }

    }
}
