namespace IXVEVO.Fms.Common.Api.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class CloudProxyInformation {
        
        private NetworkInformation networkInformationField;
        
        private Contact[] contactInfoField;
        
        private string installInfoField;
        
        private string languageTagField;
        
        private int utcOffsetMinutesField;
        
        private string cloudProxyVersionField;
        
        private string privacyStatementField;
        
        private string personalDataRightsNoticeField;

        private CloudProxyInformationCloudProxyType cloudProxyTypeField;
        
        private bool cloudProxyTypeFieldSpecified;
        
        private CapabilityInfo capabilityInfoField;
        
        private bool deviceListModeField;
        
        private bool deviceListModeFieldSpecified;
        
        private string updateReasonField;
        
        private string intrinsicIdField;
        
        public NetworkInformation NetworkInformation {
            get {
                return this.networkInformationField;
            }
            set {
                this.networkInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact")]
        public Contact[] ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        public string InstallInfo {
            get {
                return this.installInfoField;
            }
            set {
                this.installInfoField = value;
            }
        }
        
        public string LanguageTag {
            get {
                return this.languageTagField;
            }
            set {
                this.languageTagField = value;
            }
        }
        
        public int UtcOffsetMinutes {
            get {
                return this.utcOffsetMinutesField;
            }
            set {
                this.utcOffsetMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CloudProxyVersion {
            get {
                return this.cloudProxyVersionField;
            }
            set {
                this.cloudProxyVersionField = value;
            }
        }
        
        public string PrivacyStatement {
            get {
                return this.privacyStatementField;
            }
            set {
                this.privacyStatementField = value;
            }
        }
        
        public string PersonalDataRightsNotice {
            get {
                return this.personalDataRightsNoticeField;
            }
            set {
                this.personalDataRightsNoticeField = value;
            }
        }
        
        public CloudProxyInformationCloudProxyType CloudProxyType {
            get {
                return this.cloudProxyTypeField;
            }
            set {
                this.cloudProxyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloudProxyTypeSpecified {
            get {
                return this.cloudProxyTypeFieldSpecified;
            }
            set {
                this.cloudProxyTypeFieldSpecified = value;
            }
        }
        
        public CapabilityInfo CapabilityInfo {
            get {
                return this.capabilityInfoField;
            }
            set {
                this.capabilityInfoField = value;
            }
        }
        
        public bool DeviceListMode {
            get {
                return this.deviceListModeField;
            }
            set {
                this.deviceListModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceListModeSpecified {
            get {
                return this.deviceListModeFieldSpecified;
            }
            set {
                this.deviceListModeFieldSpecified = value;
            }
        }
        
        public string UpdateReason {
            get {
                return this.updateReasonField;
            }
            set {
                this.updateReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IntrinsicId {
            get {
                return this.intrinsicIdField;
            }
            set {
                this.intrinsicIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    public enum CloudProxyInformationCloudProxyType {
        
        /// <remarks/>
        Connector,
        
        /// <remarks/>
        Embedded,
    }
}
