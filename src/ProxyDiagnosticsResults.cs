using System.Xml.Serialization;

namespace IXVEVO.Fms.Common.Api.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute("ProxyDiagnostics", Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ProxyDiagnosticsResults {
        
        private string proxyIdField;
        
        private ConnectionDiagnosisResult[] diagnosticResultsField;
        
        public string ProxyId {
            get {
                return this.proxyIdField;
            }
            set {
                this.proxyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DiagnosticResults")]
        public ConnectionDiagnosisResult[] DiagnosticResults {
            get {
                return this.diagnosticResultsField;
            }
            set
            {
                diagnosticResultsField = value;
            }
        }
    }
}
