// Types of the IEEE 1671 schemas (HardwareCommon namespace) that the xsd.exe classes of this folder use
// but lack, and the bases they derive from: written by hand in the style of those classes. A child
// element whose schema type has no class in this set is kept as an XmlElement.
namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Feature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Characteristic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Nominal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Typical))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Guaranteed))]
    public abstract partial class Specification : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Description is a plain optional element. Definition below is kept as the raw Definition
        /// element in the HardwareCommon namespace and is not parsed.
        /// </summary>
        private string descriptionField;
        
        private System.Xml.XmlElement definitionField;
        
        /// <summary>
        /// Written with a wrapper: Conditions = { "a", "b" } becomes a Conditions element holding
        /// two Condition children, and on reading the Condition children become the array entries.
        /// </summary>
        private string[] conditionsField;
        
        /// <summary>
        /// Limits uses the Limit class from the Common namespace, and each entry is written as a
        /// Limit child inside a Limits wrapper, in array order.
        /// </summary>
        private Limit[] limitsField;
        
        /// <summary>
        /// Graph is a single optional child and is written only when non-null.
        /// </summary>
        private SpecificationGraph graphField;
        
        /// <summary>
        /// Unlike Conditions, there is no wrapper: each string is its own SupplementalInformation
        /// element directly under the specification, so { "x", "y" } gives two sibling
        /// SupplementalInformation elements.
        /// </summary>
        private string[] supplementalInformationField;
        
        /// <summary>
        /// RequiredOptions and ExclusiveOptions both name their items Option; only the wrapper
        /// element, RequiredOptions or ExclusiveOptions, tells which list an option belongs to.
        /// </summary>
        private string[] requiredOptionsField;
        
        private string[] exclusiveOptionsField;
        
        /// <summary>
        /// Specification is abstract, so an element read into it must carry an xsi:type naming one
        /// of the types registered by XmlInclude on the class: Feature, Characteristic, Nominal,
        /// Typical or Guaranteed.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Definition", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement Definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.RaisePropertyChanged("Definition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Condition", IsNullable=false)]
        public string[] Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("Conditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Limit", IsNullable=false)]
        public Limit[] Limits {
            get {
                return this.limitsField;
            }
            set {
                this.limitsField = value;
                // The event is raised on each assignment. Replacing entries inside the existing
                // array raises nothing, because the stored reference does not change.
                this.RaisePropertyChanged("Limits");
            }
        }
        
        /// <remarks/>
        public SpecificationGraph Graph {
            get {
                return this.graphField;
            }
            set {
                this.graphField = value;
                this.RaisePropertyChanged("Graph");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupplementalInformation")]
        public string[] SupplementalInformation {
            get {
                return this.supplementalInformationField;
            }
            set {
                this.supplementalInformationField = value;
                this.RaisePropertyChanged("SupplementalInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Option", IsNullable=false)]
        public string[] RequiredOptions {
            get {
                return this.requiredOptionsField;
            }
            set {
                this.requiredOptionsField = value;
                this.RaisePropertyChanged("RequiredOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Option", IsNullable=false)]
        public string[] ExclusiveOptions {
            get {
                return this.exclusiveOptionsField;
            }
            set {
                this.exclusiveOptionsField = value;
                this.RaisePropertyChanged("ExclusiveOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Uses the same local-copy pattern as the Common classes, and being protected it is
            // the only way derived specification types can raise the notification.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class SpecificationGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        /// <summary>
        /// Conditions follows the same wrapper layout as on Specification: a Conditions element
        /// with Condition children.
        /// </summary>
        private string[] conditionsField;
        
        /// <summary>
        /// Holds groups and specifications in one array, so their document order is kept. The
        /// serializer picks the element name from each entry's runtime type, writing a
        /// SpecificationGroup as Group and a Specification subclass as Specification with xsi:type.
        /// On reading, it maps the element name back to the type.
        /// </summary>
        private object[] itemsField;
        
        private string nameField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Condition", IsNullable=false)]
        public string[] Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("Conditions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Group", typeof(SpecificationGroup))]
        [System.Xml.Serialization.XmlElementAttribute("Specification", typeof(Specification))]
        public object[] Items {
            // Groups can nest, because a Group entry is itself a SpecificationGroup with its own
            // Conditions and Items, so a tree of any depth is read and written recursively.
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class NetworkNodePath : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// AnonymousType marks this class as an anonymous schema type, defined inline with its
        /// element and without a global type name; documentId is its only attribute.
        /// </summary>
        private string documentIdField;
        
        /// <summary>
        /// Value carries the element's text content through XmlText. For example, an element with
        /// documentId="d" and text a.b reads as documentId "d" and Value "a.b".
        /// </summary>
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.RaisePropertyChanged("documentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
