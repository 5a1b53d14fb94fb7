namespace IXVEVO.Fms.Common.Api.Proxy {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/MultiVariableBindingResponse.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/MultiVariableBindingResponse.xsd", IsNullable=false)]
    public class MultiVariableBindingResponse {
        
        private RequestErrorType requestErrorField;
        
        private VariableBinding[] variableBindingsField;
        
        public RequestErrorType RequestError {
            get {
                return this.requestErrorField;
            }
            set {
                this.requestErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public VariableBinding[] VariableBindings {
            get {
                return this.variableBindingsField;
            }
            set {
                this.variableBindingsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/MultiVariableBindingResponse.xsd")]
    public class RequestErrorType {
        
        private ErrorNameType errorNameField;
        
        private string errorDataField;
        
        public ErrorNameType ErrorName {
            get {
                return this.errorNameField;
            }
            set {
                this.errorNameField = value;
            }
        }
        
        public string ErrorData {
            get {
                return this.errorDataField;
            }
            set {
                this.errorDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/MultiVariableBindingResponse.xsd")]
    public class VariableBinding {
        
        private string oidField;
        
        private type typeField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oid {
            get {
                return this.oidField;
            }
            set {
                this.oidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public type type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/MultiVariableBindingResponse.xsd")]
    public enum ErrorNameType {
        
        /// <remarks/>
        noError,
        
        /// <remarks/>
        tooBig,
        
        /// <remarks/>
        noSuchName,
        
        /// <remarks/>
        badValue,
        
        /// <remarks/>
        readOnly,
        
        /// <remarks/>
        genErr,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/MultiVariableBindingResponse.xsd")]
    public enum type {
        
        /// <remarks/>
        Integer,
        
        /// <remarks/>
        OctetString,
        
        /// <remarks/>
        Null,
        
        /// <remarks/>
        ObjectIdentifier,
        
        /// <remarks/>
        IpAddress,
        
        /// <remarks/>
        Counter32,
        
        /// <remarks/>
        Gauge32,
        
        /// <remarks/>
        TimeTicks,
        
        /// <remarks/>
        Opaque,
        
        /// <remarks/>
        Counter64,
    }
}
