namespace IXVEVO.Fms.Common.Api.Proxy {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/XMLSchema.xsd", IsNullable=false)]
    public class MultiVariableBindingRequest {
        
        private string communityNameField;
        
        private V3Credentials v3CredentialsField;
        
        private VarBindParameter[] varBindParametersField;
        
        public MultiVariableBindingRequest() {
            this.communityNameField = "public";
        }
        
        public string CommunityName {
            get {
                return this.communityNameField;
            }
            set {
                this.communityNameField = value;
            }
        }
        
        public V3Credentials V3Credentials {
            get {
                return this.v3CredentialsField;
            }
            set {
                this.v3CredentialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public VarBindParameter[] VarBindParameters {
            get {
                return this.varBindParametersField;
            }
            set {
                this.varBindParametersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class V3Credentials {
        
        private string contextField;
        
        private string userField;
        
        private string authPasswordField;
        
        private snmpV3AuthAlgorithm authEncryptionField;
        
        private string privPasswordField;
        
        private snmpV3PrivAlgorithm privEncryptionField;
        
        public V3Credentials() {
            this.contextField = "Jetdirect";
        }
        
        public string Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public string AuthPassword {
            get {
                return this.authPasswordField;
            }
            set {
                this.authPasswordField = value;
            }
        }
        
        public snmpV3AuthAlgorithm AuthEncryption {
            get {
                return this.authEncryptionField;
            }
            set {
                this.authEncryptionField = value;
            }
        }
        
        public string PrivPassword {
            get {
                return this.privPasswordField;
            }
            set {
                this.privPasswordField = value;
            }
        }
        
        public snmpV3PrivAlgorithm PrivEncryption {
            get {
                return this.privEncryptionField;
            }
            set {
                this.privEncryptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
    public class VarBindParameter {
        
        private string oidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oid {
            get {
                return this.oidField;
            }
            set {
                this.oidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
    public enum snmpV3AuthAlgorithm {
        
        /// <remarks/>
        MD5,
        
        /// <remarks/>
        SHA,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/XMLSchema.xsd")]
    public enum snmpV3PrivAlgorithm {
        
        /// <remarks/>
        DES,
        
        /// <remarks/>
        AES,
    }
}
