namespace IXVEVO.Fms.Common.Api.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ConnectorConfigSettingsResults {
        
        private string snmpTimeoutField;
        
        private string snmpRetryField;
        
        private string askForWorkIntervalField;
        
        private string postWorkResultIntervalField;
        
        private string customerSetSnmpTimeoutField;
        
        private string customerSetSnmpRetryField;
        
        private string customerSetAskForWorkIntervalField;
        
        private string customerSetPostWorkResultIntervalField;
        
        private string customerSetInitialPollingSpreadIntervalField;
        
        private string connectorIdField;
        
        private string jamServicesUriField;
        
        private string pollingRetryReasonsField;
        
        private string initialPollingSpreadIntervalField;
        
        private bool enableDeviceAnnouncementField;
        
        private bool dnsPreferredField;
        
        private bool sdaFlagField;
        
        private bool enableTestCertField;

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
        
        public string CustomerSetSnmpTimeout {
            get {
                return this.customerSetSnmpTimeoutField;
            }
            set {
                this.customerSetSnmpTimeoutField = value;
            }
        }
        
        public string CustomerSetSnmpRetry {
            get {
                return this.customerSetSnmpRetryField;
            }
            set {
                this.customerSetSnmpRetryField = value;
            }
        }
        
        public string CustomerSetAskForWorkInterval {
            get {
                return this.customerSetAskForWorkIntervalField;
            }
            set {
                this.customerSetAskForWorkIntervalField = value;
            }
        }
        
        public string CustomerSetPostWorkResultInterval {
            get {
                return this.customerSetPostWorkResultIntervalField;
            }
            set {
                this.customerSetPostWorkResultIntervalField = value;
            }
        }
        
        public string CustomerSetInitialPollingSpreadInterval {
            get {
                return this.customerSetInitialPollingSpreadIntervalField;
            }
            set {
                this.customerSetInitialPollingSpreadIntervalField = value;
            }
        }
        
        public string ConnectorId {
            get {
                return this.connectorIdField;
            }
            set
            {
                this.connectorIdField = value;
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
            set
            {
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
    }
}
