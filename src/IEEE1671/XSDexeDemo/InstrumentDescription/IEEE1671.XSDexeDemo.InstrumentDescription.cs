namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using LogicalOperator = IEEE1671_2011.Common.LogicalOperator;
    using MaskOperator = IEEE1671_2011.Common.MaskOperator;
    using Document = IEEE1671_2011.Common.Document;
    using Extension = IEEE1671_2011.Common.Extension;
    using Interface = IEEE1671_2011.Common.Interface;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    public partial class LimitPair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SingleLimit[] limitField;
        
        private Value nominalField;
        
        private LogicalOperator operatorField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Limit")]
        public SingleLimit[] Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged("Limit");
            }
        }
        
        public Value Nominal {
            get {
                return this.nominalField;
            }
            set {
                this.nominalField = value;
                this.RaisePropertyChanged("Nominal");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LogicalOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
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
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    public partial class LimitMask : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Value expectedField;
        
        private LimitMaskMaskValue[] maskValueField;
        
        public Value Expected {
            get {
                return this.expectedField;
            }
            set {
                this.expectedField = value;
                this.RaisePropertyChanged("Expected");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaskValue")]
        public LimitMaskMaskValue[] MaskValue {
            get {
                return this.maskValueField;
            }
            set {
                this.maskValueField = value;
                this.RaisePropertyChanged("MaskValue");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:Common")]
    public partial class LimitMaskMaskValue : Value {
        
        private string nameField;
        
        private MaskOperator operationField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskOperator operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("operation");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class SpecificationGraph : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("URL", typeof(string), DataType="anyURI")]
        [System.Xml.Serialization.XmlElementAttribute("Extension", typeof(Extension))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class Feature : Specification {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class Characteristic : Specification {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class Nominal : Specification {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class Typical : Specification {
        
        private double expectedSuccessRangeField;
        
        private bool expectedSuccessRangeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double expectedSuccessRange {
            get {
                return this.expectedSuccessRangeField;
            }
            set {
                this.expectedSuccessRangeField = value;
                this.RaisePropertyChanged("expectedSuccessRange");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expectedSuccessRangeSpecified {
            get {
                return this.expectedSuccessRangeFieldSpecified;
            }
            set {
                this.expectedSuccessRangeFieldSpecified = value;
                this.RaisePropertyChanged("expectedSuccessRangeSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class Guaranteed : Specification {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class Specifications : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] conditionsField;
        
        private string[] certificationsField;
        
        private object[] itemsField;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Certification", IsNullable=false)]
        public string[] Certifications {
            get {
                return this.certificationsField;
            }
            set {
                this.certificationsField = value;
                this.RaisePropertyChanged("Certifications");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Specification", typeof(Specification))]
        [System.Xml.Serialization.XmlElementAttribute("Group", typeof(SpecificationGroup))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class FacilitiesRequirements : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Interface facilitiesInterfaceField;
        
        private Document[] facilityRequirementsDocumentsField;
        
        private string hydraulicField;
        
        private string pneumaticField;

        private string coolingField;

        private Extension extensionField;

        public Interface FacilitiesInterface {
            get {
                return this.facilitiesInterfaceField;
            }
            set {
                this.facilitiesInterfaceField = value;
                this.RaisePropertyChanged("FacilitiesInterface");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FacilitiesRequirementsDocument", IsNullable=false)]
        public Document[] FacilityRequirementsDocuments {
            get {
                return this.facilityRequirementsDocumentsField;
            }
            set {
                this.facilityRequirementsDocumentsField = value;
                this.RaisePropertyChanged("FacilityRequirementsDocuments");
            }
        }

        public string Hydraulic {
            get {
                return this.hydraulicField;
            }
            set {
                this.hydraulicField = value;
                this.RaisePropertyChanged("Hydraulic");
            }
        }
        
        public string Pneumatic {
            get {
                return this.pneumaticField;
            }
            set {
                this.pneumaticField = value;
                this.RaisePropertyChanged("Pneumatic");
            }
        }
        
        public string Cooling {
            get {
                return this.coolingField;
            }
            set {
                this.coolingField = value;
                this.RaisePropertyChanged("Cooling");
            }
        }
        
        public Extension Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class PhysicalCharacteristicsLinearMeasurementsRackUSize : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class PhysicalCharacteristicsLinearMeasurements : object, System.ComponentModel.INotifyPropertyChanged {
        
        private @double heightField;
        
        private @double widthField;
        
        private @double depthField;
        
        private PhysicalCharacteristicsLinearMeasurementsRackUSize rackUSizeField;
        
        public @double Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        public @double Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        public @double Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.RaisePropertyChanged("Depth");
            }
        }
        
        public PhysicalCharacteristicsLinearMeasurementsRackUSize RackUSize {
            get {
                return this.rackUSizeField;
            }
            set {
                this.rackUSizeField = value;
                this.RaisePropertyChanged("RackUSize");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class PhysicalCharacteristics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private @double massField;
        
        private @double volumeField;
        
        private PhysicalCharacteristicsLinearMeasurements linearMeasurementsField;
        
        private NamedValue[] otherField;
        
        public @double Mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
                this.RaisePropertyChanged("Mass");
            }
        }
        
        public @double Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.RaisePropertyChanged("Volume");
            }
        }
        
        public PhysicalCharacteristicsLinearMeasurements LinearMeasurements {
            get {
                return this.linearMeasurementsField;
            }
            set {
                this.linearMeasurementsField = value;
                this.RaisePropertyChanged("LinearMeasurements");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
        public NamedValue[] Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
                this.RaisePropertyChanged("Other");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:Common")]
    public partial class EnvironmentalElementsVibration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Limit frequencyField;
        
        private Limit displacementField;
        
        private Limit velocityField;

        public Limit Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.RaisePropertyChanged("Frequency");
            }
        }
        
        public Limit Displacement {
            get {
                return this.displacementField;
            }
            set {
                this.displacementField = value;
                this.RaisePropertyChanged("Displacement");
            }
        }
        
        public Limit Velocity {
            get {
                return this.velocityField;
            }
            set {
                this.velocityField = value;
                this.RaisePropertyChanged("Velocity");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    public partial class EnvironmentalElements : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Limit altitudeField;
        
        private Limit humidityField;
        
        private Limit shockField;
        
        private Limit temperatureField;
        
        private EnvironmentalElementsVibration vibrationField;
        
        public Limit Altitude {
            get {
                return this.altitudeField;
            }
            set {
                this.altitudeField = value;
                this.RaisePropertyChanged("Altitude");
            }
        }
        
        public Limit Humidity {
            get {
                return this.humidityField;
            }
            set {
                this.humidityField = value;
                this.RaisePropertyChanged("Humidity");
            }
        }
        
        public Limit Shock {
            get {
                return this.shockField;
            }
            set {
                this.shockField = value;
                this.RaisePropertyChanged("Shock");
            }
        }
        
        public Limit Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
                this.RaisePropertyChanged("Temperature");
            }
        }
        
        public EnvironmentalElementsVibration Vibration {
            get {
                return this.vibrationField;
            }
            set {
                this.vibrationField = value;
                this.RaisePropertyChanged("Vibration");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedEvent;
                do {
                    handler2 = PropertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(handler2, value);
                    PropertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                } while ((PropertyChanged1 != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedEvent;
            if ((propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
