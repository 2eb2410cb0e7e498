namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using Document = IEEE1671_2011.Common.Document;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVIC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVINET))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVICOM))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public abstract class IVI : Driver {
        
        private string[] classField;
        
        private Document complianceDocumentField;
        
        [System.Xml.Serialization.XmlElementAttribute("Class")]
        public string[] Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        public Document ComplianceDocument {
            get {
                return this.complianceDocumentField;
            }
            set {
                this.complianceDocumentField = value;
                this.RaisePropertyChanged("ComplianceDocument");
            }
        }
    }
}
