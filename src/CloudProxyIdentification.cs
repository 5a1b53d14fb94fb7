namespace IXVEVO.Fms.Common.Api.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class CloudProxyIdentification {
        
        private string cloudProxyIDField;
        
        private string registrationKeyField;
        
        private string isvApiKeyField;
        
        private CloudProxyInformation cloudProxyInformationField;
        
        private CloudProxyIdentificationAssociatedCloudProxyID associatedCloudProxyIDField;
        
        private bool associatedCloudProxyIDFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RegistrationKey {
            get {
                return this.registrationKeyField;
            }
            set {
                this.registrationKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IsvApiKey {
            get {
                return this.isvApiKeyField;
            }
            set {
                this.isvApiKeyField = value;
            }
        }
        
        public CloudProxyInformation CloudProxyInformation {
            get {
                return this.cloudProxyInformationField;
            }
            set {
                this.cloudProxyInformationField = value;
            }
        }
        
        public CloudProxyIdentificationAssociatedCloudProxyID AssociatedCloudProxyID {
            get {
                return this.associatedCloudProxyIDField;
            }
            set {
                this.associatedCloudProxyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociatedCloudProxyIDSpecified {
            get {
                return this.associatedCloudProxyIDFieldSpecified;
            }
            set {
                this.associatedCloudProxyIDFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    public enum CloudProxyIdentificationAssociatedCloudProxyID {
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
    }
}
