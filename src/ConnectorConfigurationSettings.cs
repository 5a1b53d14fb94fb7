namespace IXVEVO.Fms.Common.Api.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ConnectorConfigurationSettings {
        
        private string snmpTimeoutField;
        
        private string snmpRetryField;
        
        private string askForWorkIntervalField;
        
        private string postWorkResultIntervalField;
        
        private string connectorIdField;
        
        private string signalingCloudIdField;
        
        private string signalingConfigUriField;
        
        private string signalingEntityKeyField;
        
        private string jamServicesUriField;
        
        private string pollingRetryReasonsField;
        
        private string initialPollingSpreadIntervalField;
        
        private bool extendedFmxFlagField;
        
        private bool publicFmxFlagField;
        
        private string discoveryRouterHopsField;
        
        private bool enableDeviceAnnouncementField;
        
        private bool dnsPreferredField;
        
        private bool sdaFlagField;
        
        private bool enableTestCertField;
        
        private ConnectorConfigurationSettingsItem[] mVDeviceOidsField;
        
        private bool discoveryUseADField;
        
        private string discoveryResultsCountField;
        
        private bool remoteEWSCSRFProtectionFlagField;
        
        private string announcementKeyField;

        public string SnmpTimeout {
            get {
                return this.snmpTimeoutField;
            }
            set {
                this.snmpTimeoutField = value;
            }
        }
        
        public string SnmpRetry {
            get {
                return this.snmpRetryField;
            }
            set {
                this.snmpRetryField = value;
            }
        }
        
        public string AskForWorkInterval {
            get {
                return this.askForWorkIntervalField;
            }
            set {
                this.askForWorkIntervalField = value;
            }
        }
        
        public string PostWorkResultInterval {
            get {
                return this.postWorkResultIntervalField;
            }
            set {
                this.postWorkResultIntervalField = value;
            }
        }
        
        public string ConnectorId {
            get {
                return this.connectorIdField;
            }
            set {
                this.connectorIdField = value;
            }
        }
        
        public string SignalingCloudId {
            get {
                return this.signalingCloudIdField;
            }
            set {
                this.signalingCloudIdField = value;
            }
        }
        
        public string SignalingConfigUri {
            get {
                return this.signalingConfigUriField;
            }
            set {
                this.signalingConfigUriField = value;
            }
        }
        
        public string SignalingEntityKey {
            get {
                return this.signalingEntityKeyField;
            }
            set {
                this.signalingEntityKeyField = value;
            }
        }
        
        public string JamServicesUri {
            get {
                return this.jamServicesUriField;
            }
            set {
                this.jamServicesUriField = value;
            }
        }
        
        public string PollingRetryReasons {
            get {
                return this.pollingRetryReasonsField;
            }
            set {
                this.pollingRetryReasonsField = value;
            }
        }
        
        public string InitialPollingSpreadInterval {
            get {
                return this.initialPollingSpreadIntervalField;
            }
            set {
                this.initialPollingSpreadIntervalField = value;
            }
        }
        
        public bool ExtendedFmxFlag {
            get {
                return this.extendedFmxFlagField;
            }
            set {
                this.extendedFmxFlagField = value;
            }
        }
        
        public bool PublicFmxFlag {
            get {
                return this.publicFmxFlagField;
            }
            set {
                this.publicFmxFlagField = value;
            }
        }
        
        public string DiscoveryRouterHops {
            get {
                return this.discoveryRouterHopsField;
            }
            set {
                this.discoveryRouterHopsField = value;
            }
        }
        
        public bool EnableDeviceAnnouncement {
            get {
                return this.enableDeviceAnnouncementField;
            }
            set {
                this.enableDeviceAnnouncementField = value;
            }
        }
        
        public bool DnsPreferred {
            get {
                return this.dnsPreferredField;
            }
            set {
                this.dnsPreferredField = value;
            }
        }
        
        public bool SdaFlag {
            get {
                return this.sdaFlagField;
            }
            set {
                this.sdaFlagField = value;
            }
        }
        
        public bool EnableTestCert {
            get {
                return this.enableTestCertField;
            }
            set {
                this.enableTestCertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ConnectorConfigurationSettingsItem[] MVDeviceOids {
            get {
                return this.mVDeviceOidsField;
            }
            set
            {
                this.mVDeviceOidsField = value;
            }
        }
        
        public bool DiscoveryUseAD {
            get {
                return this.discoveryUseADField;
            }
            set {
                this.discoveryUseADField = value;
            }
        }
        
        public string DiscoveryResultsCount {
            get {
                return this.discoveryResultsCountField;
            }
            set {
                this.discoveryResultsCountField = value;
            }
        }
        
        public bool RemoteEWSCSRFProtectionFlag {
            get {
                return this.remoteEWSCSRFProtectionFlagField;
            }
            set {
                this.remoteEWSCSRFProtectionFlagField = value;
            }
        }
        
        public string AnnouncementKey {
            get {
                return this.announcementKeyField;
            }
            set {
                this.announcementKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ConnectorConfigurationSettingsItem {
    }
}
