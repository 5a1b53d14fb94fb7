namespace IXVEVO.Fms.Common.Api.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class NetworkInformation {
        
        private string[] iPAddressField;
        
        private string hostnameField;
        
        private NetworkInformationWebProxy webProxyField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute("IPAddress", DataType="token")]
        public string[] IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
            }
        }
        
        public string Hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }
        
        public NetworkInformationWebProxy WebProxy {
            get {
                return this.webProxyField;
            }
            set {
                this.webProxyField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class NetworkInformationWebProxy {
        
        private string serverField;
        
        private int portField;
        
        private bool useCredentialsField;
        
        public string Server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
        
        public int Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public bool UseCredentials {
            get {
                return this.useCredentialsField;
            }
            set {
                this.useCredentialsField = value;
            }
        }
    }
}
