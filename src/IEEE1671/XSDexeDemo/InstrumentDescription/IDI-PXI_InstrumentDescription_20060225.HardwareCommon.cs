// Types of the IEEE 1671 schemas (HardwareCommon namespace) that the xsd.exe classes of this folder use
// but lack, and the bases they derive from: written by hand in the style of those classes. A child
// element whose schema type has no class in this set is kept as an XmlElement.
namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using ItemChoiceType2 = IEEE1671_2011.HardwareCommon.ItemChoiceType2;
    using ItemChoiceType3 = IEEE1671_2011.HardwareCommon.ItemChoiceType3;
    using ItemsChoiceType = IEEE1671_2011.HardwareCommon.ItemsChoiceType;
    using Document = IEEE1671_2011.Common.Document;
    using Extension = IEEE1671_2011.Common.Extension;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class HardwareItemDescriptionComponent : ItemDescriptionReference {
        
        /// <summary>
        /// HardwareItemDescriptionComponent adds an ID attribute to the reference members it
        /// inherits. ID is omitted while it is null.
        /// </summary>
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // This calls the RaisePropertyChanged inherited from ItemDescriptionReference, so
                // listeners on the base event see "ID".
                this.RaisePropertyChanged("ID");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class HardwareItemDescriptionComponent1 : ItemDescriptionReference {
        
        /// <summary>
        /// HardwareItemDescriptionComponent1 has the same members as
        /// HardwareItemDescriptionComponent, but the two are unrelated types. An instance of one
        /// cannot be assigned where the other is declared.
        /// </summary>
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // The notification name "ID" is shared with the sibling component class, so
                // handlers cannot tell the two types apart by name alone.
                this.RaisePropertyChanged("ID");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class HardwareItemDescriptionControl : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// XmlArrayItem makes Firmwares a wrapper element named Firmwares that contains one
        /// Firmware element per VersionIdentifier. A null array writes no wrapper at all.
        /// </summary>
        private VersionIdentifier[] firmwaresField;
        
        /// <summary>
        /// Drivers and Tools are raw single XmlElement nodes from the HardwareCommon namespace.
        /// Their contents are preserved without being interpreted.
        /// </summary>
        private System.Xml.XmlElement driversField;
        
        /// <summary>
        /// The XmlArrayItem attribute here gives no name, so each item inside the ControlLanguages
        /// wrapper is named after its type, ControlLanguage.
        /// </summary>
        private ControlLanguage[] controlLanguagesField;
        
        private System.Xml.XmlElement toolsField;
        
        /// <summary>
        /// Extension is the Common.Extension type brought in by alias. It is written in its
        /// declared position after Tools, following member declaration order.
        /// </summary>
        private Extension extensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Firmware", IsNullable=false)]
        public VersionIdentifier[] Firmwares {
            get {
                return this.firmwaresField;
            }
            set {
                this.firmwaresField = value;
                // Replacing an element inside the Firmwares array raises no notification. Only
                // assigning a new array through this setter does.
                this.RaisePropertyChanged("Firmwares");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Drivers", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement Drivers {
            get {
                return this.driversField;
            }
            set {
                this.driversField = value;
                this.RaisePropertyChanged("Drivers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ControlLanguage[] ControlLanguages {
            get {
                return this.controlLanguagesField;
            }
            set {
                this.controlLanguagesField = value;
                this.RaisePropertyChanged("ControlLanguages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Tools", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement Tools {
            get {
                return this.toolsField;
            }
            set {
                this.toolsField = value;
                this.RaisePropertyChanged("Tools");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The null check skips the raise when nobody has subscribed. The local copy keeps
                // the check and the call consistent with each other.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class HardwareItemDescriptionOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// name is the only data member of HardwareItemDescriptionOption, written as an attribute
        /// and omitted while it is null.
        /// </summary>
        private string nameField;
        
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
                // Handlers get this option as the sender and "name" as the only property name it
                // ever reports.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class HardwareItemDescriptionCalibrationRequirement : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// SupportEquipment is written as one repeated SupportEquipment element per string, with no
        /// wrapper element.
        /// </summary>
        private string[] supportEquipmentField;
        
        /// <summary>
        /// Procedure works the same way, with one Procedure element for each Document in the array.
        /// </summary>
        private Document[] procedureField;
        
        /// <summary>
        /// frequency is mapped with DataType "duration", so it is written as an xs:duration string
        /// such as "P1Y". It is kept as text and not converted to a TimeSpan.
        /// </summary>
        private string frequencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SupportEquipment")]
        public string[] SupportEquipment {
            get {
                return this.supportEquipmentField;
            }
            set {
                this.supportEquipmentField = value;
                this.RaisePropertyChanged("SupportEquipment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Procedure")]
        public Document[] Procedure {
            get {
                return this.procedureField;
            }
            set {
                this.procedureField = value;
                this.RaisePropertyChanged("Procedure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.RaisePropertyChanged("frequency");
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
    public partial class HardwareItemDescriptionError : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Description is a child element, while type, source and ID are attributes. Any of them is
        /// omitted while it is null.
        /// </summary>
        private string descriptionField;
        
        private string typeField;
        
        private string sourceField;
        
        private string idField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("source");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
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
    public partial class HardwareItemDescriptionLegalDocuments : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Items and ItemsElementName are parallel arrays, and the element name for Items[i] comes
        /// from ItemsElementName[i]. For example, Items {docA, docB} with names {License, Warranty}
        /// writes a License element and then a Warranty element. Both arrays must be the same
        /// length.
        /// </summary>
        private Document[] itemsField;
        
        /// <summary>
        /// All five element names map to the same Document type, so this array is the only record
        /// of which name each item had. On read, the serializer fills it in step with Items.
        /// </summary>
        private ItemsChoiceType[] itemsElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Conformance", typeof(Document))]
        [System.Xml.Serialization.XmlElementAttribute("Exportability", typeof(Document))]
        [System.Xml.Serialization.XmlElementAttribute("License", typeof(Document))]
        [System.Xml.Serialization.XmlElementAttribute("Safety", typeof(Document))]
        [System.Xml.Serialization.XmlElementAttribute("Warranty", typeof(Document))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public Document[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                // Items and ItemsElementName raise separate notifications, so listeners may
                // observe a moment when the two arrays differ in length.
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            // The XmlIgnore attribute keeps this array out of the XML even though it also carries
            // an XmlElement attribute. It serves only as the choice identifier for Items.
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // This raise pattern is shared by every class here that implements
                // INotifyPropertyChanged itself.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class PowerSpecificationsAC : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Frequency and Voltage are fixed Limit child elements and are omitted while they are
        /// null.
        /// </summary>
        private Limit frequencyField;
        
        private Limit voltageField;
        
        /// <summary>
        /// Item is written as Amperage or PowerDraw depending on ItemElementName. Both use the
        /// Limit type, so the enum value alone decides the element name.
        /// </summary>
        private Limit itemField;
        
        /// <summary>
        /// ItemElementName is a single enum value that must agree with Item. When Item is null,
        /// nothing is written, whatever this value holds.
        /// </summary>
        private ItemChoiceType2 itemElementNameField;
        
        /// <summary>
        /// ConnectorPins is kept as a raw XmlElement in the HardwareCommon namespace.
        /// </summary>
        private System.Xml.XmlElement connectorPinsField;
        
        private string descriptionField;
        
        /// <summary>
        /// phase is written only while phaseSpecified is true. Assigning phase = 120 with
        /// phaseSpecified left false produces no phase attribute.
        /// </summary>
        private double phaseField;
        
        private bool phaseFieldSpecified;
        
        /// <remarks/>
        public Limit Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.RaisePropertyChanged("Frequency");
            }
        }
        
        /// <remarks/>
        public Limit Voltage {
            get {
                return this.voltageField;
            }
            set {
                this.voltageField = value;
                this.RaisePropertyChanged("Voltage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Amperage", typeof(Limit))]
        [System.Xml.Serialization.XmlElementAttribute("PowerDraw", typeof(Limit))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public Limit Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("ConnectorPins", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement ConnectorPins {
            get {
                return this.connectorPinsField;
            }
            set {
                this.connectorPinsField = value;
                this.RaisePropertyChanged("ConnectorPins");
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double phase {
            get {
                return this.phaseField;
            }
            set {
                this.phaseField = value;
                this.RaisePropertyChanged("phase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phaseSpecified {
            get {
                return this.phaseFieldSpecified;
            }
            set {
                this.phaseFieldSpecified = value;
                // phaseSpecified raises its own "phaseSpecified" notification, separate from the
                // one for phase.
                this.RaisePropertyChanged("phaseSpecified");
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
    public partial class PowerSpecificationsDC : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// PowerSpecificationsDC follows the AC layout without Frequency, and uses ItemChoiceType3
        /// to choose between Amperage and PowerDraw.
        /// </summary>
        private Limit voltageField;
        
        private Limit itemField;
        
        /// <summary>
        /// This value must name the element that Item should be written as. The AC class uses the
        /// separate ItemChoiceType2 enum for the same two names.
        /// </summary>
        private ItemChoiceType3 itemElementNameField;
        
        private System.Xml.XmlElement connectorPinsField;
        
        private string descriptionField;
        
        /// <summary>
        /// polarity and ripple each have their own Specified flag. Either attribute appears only
        /// when its flag is true, and reading the attribute sets that flag.
        /// </summary>
        private double polarityField;
        
        private bool polarityFieldSpecified;
        
        /// <summary>
        /// ripple follows the same rule as polarity: setting ripple = 0.5 without rippleSpecified =
        /// true writes no ripple attribute.
        /// </summary>
        private double rippleField;
        
        private bool rippleFieldSpecified;
        
        /// <remarks/>
        public Limit Voltage {
            get {
                return this.voltageField;
            }
            set {
                this.voltageField = value;
                this.RaisePropertyChanged("Voltage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Amperage", typeof(Limit))]
        [System.Xml.Serialization.XmlElementAttribute("PowerDraw", typeof(Limit))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public Limit Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("ConnectorPins", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement ConnectorPins {
            get {
                return this.connectorPinsField;
            }
            set {
                this.connectorPinsField = value;
                this.RaisePropertyChanged("ConnectorPins");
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double polarity {
            get {
                return this.polarityField;
            }
            set {
                this.polarityField = value;
                this.RaisePropertyChanged("polarity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool polaritySpecified {
            get {
                return this.polarityFieldSpecified;
            }
            set {
                this.polarityFieldSpecified = value;
                // Setting both polarity and polaritySpecified raises two notifications, one for
                // each name.
                this.RaisePropertyChanged("polaritySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ripple {
            get {
                return this.rippleField;
            }
            set {
                this.rippleField = value;
                this.RaisePropertyChanged("ripple");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rippleSpecified {
            get {
                return this.rippleFieldSpecified;
            }
            set {
                this.rippleFieldSpecified = value;
                this.RaisePropertyChanged("rippleSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class Switching : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Switching keeps Switch, CrossPointSwitch and MatrixSwitch as raw element arrays. On
        /// read, each array collects only the elements whose name matches its own XmlAnyElement
        /// entry, in document order.
        /// </summary>
        private System.Xml.XmlElement[] switchField;
        
        private System.Xml.XmlElement[] crossPointSwitchField;
        
        private System.Xml.XmlElement[] matrixSwitchField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Switch", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement[] Switch {
            get {
                return this.switchField;
            }
            set {
                this.switchField = value;
                // Any of the three arrays can be null, so callers should check before iterating.
                this.RaisePropertyChanged("Switch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("CrossPointSwitch", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement[] CrossPointSwitch {
            get {
                return this.crossPointSwitchField;
            }
            set {
                this.crossPointSwitchField = value;
                this.RaisePropertyChanged("CrossPointSwitch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("MatrixSwitch", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement[] MatrixSwitch {
            get {
                return this.matrixSwitchField;
            }
            set {
                this.matrixSwitchField = value;
                this.RaisePropertyChanged("MatrixSwitch");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public partial class Capabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// CapabilitiesReference and Capability are arrays of raw elements, while CapabilityMap is
        /// a single raw element. All three are captured from the HardwareCommon namespace.
        /// </summary>
        private System.Xml.XmlElement[] capabilitiesReferenceField;
        
        private System.Xml.XmlElement[] capabilityField;
        
        /// <summary>
        /// CapabilityMap holds one XmlElement, unlike the two arrays above it.
        /// </summary>
        private System.Xml.XmlElement capabilityMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("CapabilitiesReference", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement[] CapabilitiesReference {
            get {
                return this.capabilitiesReferenceField;
            }
            set {
                this.capabilitiesReferenceField = value;
                this.RaisePropertyChanged("CapabilitiesReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Capability", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement[] Capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
                this.RaisePropertyChanged("Capability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("CapabilityMap", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement CapabilityMap {
            get {
                return this.capabilityMapField;
            }
            set {
                this.capabilityMapField = value;
                // Replacing CapabilityMap notifies with "CapabilityMap". Editing the XmlElement in
                // place raises nothing.
                this.RaisePropertyChanged("CapabilityMap");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The local copy guards against a concurrent unsubscribe, and the sender is this
                // Capabilities instance.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
