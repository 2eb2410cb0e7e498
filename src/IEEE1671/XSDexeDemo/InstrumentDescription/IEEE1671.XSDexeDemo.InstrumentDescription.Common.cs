// Types of the IEEE 1671 schemas (Common namespace) that the xsd.exe classes of this folder use
// but lack, and the bases they derive from: written by hand in the style of those classes. A child
// element whose schema type has no class in this set is kept as an XmlElement.
namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using ComparisonOperator = IEEE1671_2011.Common.ComparisonOperator;
    using LogicalOperator = IEEE1671_2011.Common.LogicalOperator;
    using Extension = IEEE1671_2011.Common.Extension;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    public partial class Limit : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds the Expected child of a Limit as an untyped element: the XmlAnyElement binding on
        /// the property is restricted to that name in the Common namespace, so it captures only an
        /// element called Expected there. The element is written back as is, and its content is
        /// never checked or converted.
        /// </summary>
        private System.Xml.XmlElement expectedField;
        
        /// <summary>
        /// SingleLimit, LimitPair and Mask are separate optional child elements. The serializer
        /// writes each one that is non-null and leaves out the rest, so which of them a Limit
        /// carries depends only on which fields a caller fills.
        /// </summary>
        private SingleLimit singleLimitField;
        
        private LimitPair limitPairField;
        
        private LimitMask maskField;
        
        private string descriptionField;
        
        private Extension extensionField;
        
        /// <summary>
        /// Read and written as the operator attribute, but on its own it never reaches the XML,
        /// because the serializer consults operatorSpecified first.
        /// </summary>
        private LogicalOperator operatorField;
        
        private bool operatorFieldSpecified;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Expected", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Expected {
            get {
                return this.expectedField;
            }
            set {
                this.expectedField = value;
                // The event is raised after the field is stored, so a handler that reads Expected
                // sees the new value. Every setter of these classes raises it on each assignment,
                // even when the value is unchanged.
                this.RaisePropertyChanged("Expected");
            }
        }
        
        /// <remarks/>
        public SingleLimit SingleLimit {
            get {
                return this.singleLimitField;
            }
            set {
                this.singleLimitField = value;
                this.RaisePropertyChanged("SingleLimit");
            }
        }
        
        /// <remarks/>
        public LimitPair LimitPair {
            get {
                return this.limitPairField;
            }
            set {
                this.limitPairField = value;
                this.RaisePropertyChanged("LimitPair");
            }
        }
        
        /// <remarks/>
        public LimitMask Mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
                this.RaisePropertyChanged("Mask");
            }
        }
        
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
        public Extension Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LogicalOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                // The name passed is operator without the @, which is only C# escaping for the
                // keyword; reflection and bindings see the property as operator, so the strings
                // match.
                this.RaisePropertyChanged("operator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
                // Changes to the flag are announced too, since it decides whether the operator
                // attribute is serialized.
                this.RaisePropertyChanged("operatorSpecified");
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
            // The delegate is copied to a local first, so a handler removed on another thread
            // between the null check and the call cannot make the invocation throw. With no
            // subscribers nothing is raised.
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NamedValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleLimit))]
    public partial class Value : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Datum, Collection and IndexedArray are each captured as a raw XmlElement by name in the
        /// Common namespace. A Value or SingleLimit holds its data only through these three, and
        /// none of them is parsed into typed objects.
        /// </summary>
        private System.Xml.XmlElement datumField;
        
        private System.Xml.XmlElement collectionField;
        
        /// <summary>
        /// XmlInclude on the class registers the derived NamedValue and SingleLimit types, so an
        /// instance of either can stand where Value is declared and is marked with xsi:type in the
        /// XML.
        /// </summary>
        private System.Xml.XmlElement indexedArrayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Datum", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
                this.RaisePropertyChanged("Datum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Collection", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Collection {
            get {
                return this.collectionField;
            }
            set {
                this.collectionField = value;
                this.RaisePropertyChanged("Collection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("IndexedArray", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement IndexedArray {
            get {
                return this.indexedArrayField;
            }
            set {
                this.indexedArrayField = value;
                this.RaisePropertyChanged("IndexedArray");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Protected because C# lets only the declaring class invoke the event; SingleLimit
            // calls this from its comparator setter to raise PropertyChanged for its own member.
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    public partial class SingleLimit : Value {
        
        /// <summary>
        /// Written as the comparator attribute on a SingleLimit element, alongside the Datum,
        /// Collection or IndexedArray element inherited from Value that carries the bound. Unlike
        /// operator on Limit, it has no Specified companion.
        /// </summary>
        private ComparisonOperator comparatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComparisonOperator comparator {
            get {
                return this.comparatorField;
            }
            set {
                this.comparatorField = value;
                // Goes through the inherited protected method because this derived class cannot
                // invoke the base class event directly.
                this.RaisePropertyChanged("comparator");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(@double))]
    public abstract partial class DatumType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Resolution and Confidence follow the same pair pattern as operator on Limit: each
        /// element is written only while ResolutionSpecified or ConfidenceSpecified is true. For
        /// example, a Resolution of 0.5 assigned without setting ResolutionSpecified never appears
        /// in the XML.
        /// </summary>
        private double resolutionField;
        
        private bool resolutionFieldSpecified;
        
        /// <summary>
        /// ErrorLimits and Range reuse the Limit class above, so each can carry the full Limit
        /// content, including its own operator flag pair.
        /// </summary>
        private Limit errorLimitsField;
        
        private Limit rangeField;
        
        private double confidenceField;
        
        private bool confidenceFieldSpecified;
        
        /// <summary>
        /// The three unit attributes are plain strings with no checking, and a null one is left out
        /// when serializing.
        /// </summary>
        private string standardUnitField;
        
        private string nonStandardUnitField;
        
        private string unitQualifierField;
        
        /// <remarks/>
        public double Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
                this.RaisePropertyChanged("Resolution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResolutionSpecified {
            get {
                return this.resolutionFieldSpecified;
            }
            set {
                this.resolutionFieldSpecified = value;
                // Toggling the flag is announced like any other property change, even though the
                // flag itself is never serialized.
                this.RaisePropertyChanged("ResolutionSpecified");
            }
        }
        
        /// <remarks/>
        public Limit ErrorLimits {
            get {
                return this.errorLimitsField;
            }
            set {
                this.errorLimitsField = value;
                this.RaisePropertyChanged("ErrorLimits");
            }
        }
        
        /// <remarks/>
        public Limit Range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
                this.RaisePropertyChanged("Range");
            }
        }
        
        /// <remarks/>
        public double Confidence {
            get {
                return this.confidenceField;
            }
            set {
                this.confidenceField = value;
                this.RaisePropertyChanged("Confidence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceSpecified {
            get {
                return this.confidenceFieldSpecified;
            }
            set {
                this.confidenceFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string standardUnit {
            get {
                return this.standardUnitField;
            }
            set {
                this.standardUnitField = value;
                this.RaisePropertyChanged("standardUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nonStandardUnit {
            get {
                return this.nonStandardUnitField;
            }
            set {
                this.nonStandardUnitField = value;
                this.RaisePropertyChanged("nonStandardUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unitQualifier {
            get {
                return this.unitQualifierField;
            }
            set {
                this.unitQualifierField = value;
                this.RaisePropertyChanged("unitQualifier");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="double", Namespace="urn:IEEE-1671:2010:Common")]
    public partial class @double : DatumType {
        
        private double valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, which hides the
                // property of the same name, so this line stores the incoming number. To read the
                // property within the class, write this.value.
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
}
