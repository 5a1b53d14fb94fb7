namespace IXVEVO.Fms.Common.Api.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ConnectionDiagnosisResult {
        
        private ConnectionDiagnosisItem itemField;
        
        private ConnectionDiagnosisResultError errorField;
        
        private ConnectionDiagnosisResultState stateField;
        
        public ConnectionDiagnosisItem Item {
            get {
                return this.itemField;
            }
            set
            {
                itemField = value;
            }
        }
        
        public ConnectionDiagnosisResultError Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public ConnectionDiagnosisResultState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    public enum ConnectionDiagnosisItem {
        
        /// <remarks/>
        Dns,
        
        /// <remarks/>
        WebProxy,
        
        /// <remarks/>
        XmppServer,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    public enum ConnectionDiagnosisResultError {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Timeout,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    public enum ConnectionDiagnosisResultState {
        
        /// <remarks/>
        Passed,
        
        /// <remarks/>
        Failed,
    }
}
