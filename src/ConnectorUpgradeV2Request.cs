using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class ConnectorUpgradeV2Request
    {
        public string CorrelationId { get; set; }

        public int Delay { get; set; }

        /// <summary>
        /// The arguments with which the installer should be called.
        /// </summary>
        public string InstallerArguments { get; set; }

        /// <summary>
        /// The location of the installer to be downloaded.
        /// </summary>
        public string InstallerLocation { get; set; }

        public ConnectorUpgradeV2Request()
        {
            Delay = 0;
            InstallerArguments = string.Empty;
            InstallerLocation = string.Empty;
        }
    }
}
