namespace IXVEVO.Fms.Common.Api.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/imaging/OXPm/service/FMS/2012/03/15", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class PhoneNumber {
        private string identifierField;
        private string numberField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
    }
}
