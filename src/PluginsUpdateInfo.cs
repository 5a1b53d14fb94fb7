namespace IXVEVO.Fms.Common.Api.Proxy {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute("PluginsUpdate", Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    public class PluginsUpdateInfo {

        private int percentCompleteField;
        private object pluginsResultContentField;
        private string instructionTypeField;
        private PluginsUpdateInfoStatus statusField;
        private PluginsUpdateInfoReason reasonField;
        private long jobIdField;
        private long pluginsSettingIdField;

        public int PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
            }
        }
        
        public object PluginsResultContent {
            get {
                return this.pluginsResultContentField;
            }
            set {
                this.pluginsResultContentField = value;
            }
        }
        
        public string InstructionType {
            get {
                return this.instructionTypeField;
            }
            set {
                this.instructionTypeField = value;
            }
        }
        
        public PluginsUpdateInfoStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public PluginsUpdateInfoReason Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long PluginsSettingId {
            get {
                return this.pluginsSettingIdField;
            }
            set {
                this.pluginsSettingIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    public class CloudProxyConfiguration {
        
        private string cloudProxyIDField;
        
        private byte[] authenticationKeyField;
        
        private string proxyApiKeyField;
        
        private XmppConfig xmppConfigField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CloudProxyID {
            get {
                return this.cloudProxyIDField;
            }
            set {
                this.cloudProxyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AuthenticationKey {
            get {
                return this.authenticationKeyField;
            }
            set {
                this.authenticationKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ProxyApiKey {
            get {
                return this.proxyApiKeyField;
            }
            set {
                this.proxyApiKeyField = value;
            }
        }
        
        public XmppConfig XmppConfig {
            get {
                return this.xmppConfigField;
            }
            set {
                this.xmppConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    public class XmppConfig {
        
        private string serverHostnameField;
        
        private XmppConfigJabberIDs jabberIDsField;
        
        private XmppConfigTcpPort[] tcpPortsField;
        
        private string initialXmppBackOffLimitField;
        
        private string maxXmppBackOffLimitField;
        
        private string whiteSpaceIntervalField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ServerHostname {
            get {
                return this.serverHostnameField;
            }
            set {
                this.serverHostnameField = value;
            }
        }
        
        public XmppConfigJabberIDs JabberIDs {
            get {
                return this.jabberIDsField;
            }
            set {
                this.jabberIDsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TcpPort", IsNullable=false)]
        public XmppConfigTcpPort[] TcpPorts {
            get {
                return this.tcpPortsField;
            }
            set {
                this.tcpPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string InitialXmppBackOffLimit {
            get {
                return this.initialXmppBackOffLimitField;
            }
            set {
                this.initialXmppBackOffLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string MaxXmppBackOffLimit {
            get {
                return this.maxXmppBackOffLimitField;
            }
            set {
                this.maxXmppBackOffLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string WhiteSpaceInterval {
            get {
                return this.whiteSpaceIntervalField;
            }
            set {
                this.whiteSpaceIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="token")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    public class XmppConfigJabberIDs {
        
        private string xmppUserNameField;
        
        public string XmppUserName {
            get {
                return this.xmppUserNameField;
            }
            set {
                this.xmppUserNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    public enum PluginsUpdateInfoStatus {
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Failed,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.printfleet.example/schemas/imaging/OXPm/service/FMS/2012/03/15")]
    public enum PluginsUpdateInfoReason {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Error,
    }
}
