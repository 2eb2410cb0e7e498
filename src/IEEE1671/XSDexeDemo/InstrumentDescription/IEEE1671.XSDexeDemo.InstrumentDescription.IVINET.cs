namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IVI.NET", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public class IVINET : IVI {
        
        private string assemblyQualifiedClassNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assemblyQualifiedClassName {
            get {
                return this.assemblyQualifiedClassNameField;
            }
            set {
                this.assemblyQualifiedClassNameField = value;
                this.RaisePropertyChanged("assemblyQualifiedClassName");
            }
        }
    }
}
