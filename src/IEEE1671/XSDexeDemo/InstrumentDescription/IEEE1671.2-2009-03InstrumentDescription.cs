namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HardwareItemDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstrumentDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Connector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Controller))]
    public partial class ItemDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private ItemDescriptionIdentification identificationField;
        
        private Extension extensionField;
        
        private string versionField;
        
        private string nameField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public ItemDescriptionIdentification Identification {
            get {
                return this.identificationField;
            }
            set {
                this.identificationField = value;
                this.RaisePropertyChanged("Identification");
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstrumentDescription))]
    public abstract partial class HardwareItemDescription : ItemDescription {
        
        private object[] interfaceField;
        
        private HardwareItemDescriptionComponent[] componentsField;
        
        private HardwareItemDescriptionComponent1[] parentComponentsField;
        
        private HardwareItemDescriptionControl controlField;
        
        private Document[] documentationField;
        
        private HardwareItemDescriptionOption[] configurationOptionsField;
        
        private NamedValue[] factoryDefaultsField;
        
        private HardwareItemDescriptionCalibrationRequirement[] calibrationRequirementsField;
        
        private OperationalRequirements operationalRequirementsField;
        
        private EnvironmentalRequirements environmentalRequirementsField;
        
        private object[] powerRequirementsField;
        
        private PhysicalCharacteristics physicalCharacteristicsField;
        
        private HardwareItemDescriptionError[] errorsField;
        
        private Network[] networkListField;
        
        private HardwareItemDescriptionLegalDocuments legalDocumentsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Connectors", typeof(PhysicalInterfaceConnectors), Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Ports", typeof(PhysicalInterfacePorts), Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public object[] Interface {
            get {
                return this.interfaceField;
            }
            set {
                this.interfaceField = value;
                this.RaisePropertyChanged("Interface");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Component", IsNullable=false)]
        public HardwareItemDescriptionComponent[] Components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.RaisePropertyChanged("Components");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Component", IsNullable=false)]
        public HardwareItemDescriptionComponent1[] ParentComponents {
            get {
                return this.parentComponentsField;
            }
            set {
                this.parentComponentsField = value;
                this.RaisePropertyChanged("ParentComponents");
            }
        }
        
        public HardwareItemDescriptionControl Control {
            get {
                return this.controlField;
            }
            set {
                this.controlField = value;
                this.RaisePropertyChanged("Control");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Document[] Documentation {
            get {
                return this.documentationField;
            }
            set {
                this.documentationField = value;
                this.RaisePropertyChanged("Documentation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Option", IsNullable=false)]
        public HardwareItemDescriptionOption[] ConfigurationOptions {
            get {
                return this.configurationOptionsField;
            }
            set {
                this.configurationOptionsField = value;
                this.RaisePropertyChanged("ConfigurationOptions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Default", IsNullable=false)]
        public NamedValue[] FactoryDefaults {
            get {
                return this.factoryDefaultsField;
            }
            set {
                this.factoryDefaultsField = value;
                this.RaisePropertyChanged("FactoryDefaults");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CalibrationRequirement", IsNullable=false)]
        public HardwareItemDescriptionCalibrationRequirement[] CalibrationRequirements {
            get {
                return this.calibrationRequirementsField;
            }
            set {
                this.calibrationRequirementsField = value;
                this.RaisePropertyChanged("CalibrationRequirements");
            }
        }
        
        public OperationalRequirements OperationalRequirements {
            get {
                return this.operationalRequirementsField;
            }
            set {
                this.operationalRequirementsField = value;
                this.RaisePropertyChanged("OperationalRequirements");
            }
        }
        
        public EnvironmentalRequirements EnvironmentalRequirements {
            get {
                return this.environmentalRequirementsField;
            }
            set {
                this.environmentalRequirementsField = value;
                this.RaisePropertyChanged("EnvironmentalRequirements");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DC", typeof(PowerSpecificationsDC), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AC", typeof(PowerSpecificationsAC), IsNullable=false)]
        public object[] PowerRequirements {
            get {
                return this.powerRequirementsField;
            }
            set {
                this.powerRequirementsField = value;
                this.RaisePropertyChanged("PowerRequirements");
            }
        }
        
        public PhysicalCharacteristics PhysicalCharacteristics {
            get {
                return this.physicalCharacteristicsField;
            }
            set {
                this.physicalCharacteristicsField = value;
                this.RaisePropertyChanged("PhysicalCharacteristics");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Error", IsNullable=false)]
        public HardwareItemDescriptionError[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("Errors");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Network[] NetworkList {
            get {
                return this.networkListField;
            }
            set {
                this.networkListField = value;
                this.RaisePropertyChanged("NetworkList");
            }
        }
        
        public HardwareItemDescriptionLegalDocuments LegalDocuments {
            get {
                return this.legalDocumentsField;
            }
            set {
                this.legalDocumentsField = value;
                this.RaisePropertyChanged("LegalDocuments");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription", IsNullable=false)]
    public partial class InstrumentDescription : HardwareItemDescription {
        
        private Bus[] busesField;
        
        private NamedValue[] powerOnDefaultsField;
        
        private Path[] pathsField;
        
        private Specifications specificationsField;
        
        private Resource[] resourcesField;
        
        private Switching switchingField;
        
        private Capabilities capabilitiesField;
        
        private InstrumentDescriptionType typeField;
        
        private string uuidField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Bus[] Buses {
            get {
                return this.busesField;
            }
            set {
                this.busesField = value;
                this.RaisePropertyChanged("Buses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Default", IsNullable=false)]
        public NamedValue[] PowerOnDefaults {
            get {
                return this.powerOnDefaultsField;
            }
            set {
                this.powerOnDefaultsField = value;
                this.RaisePropertyChanged("PowerOnDefaults");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:TestEquipment", IsNullable=false)]
        public Path[] Paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                this.RaisePropertyChanged("Paths");
            }
        }
        
        public Specifications Specifications {
            get {
                return this.specificationsField;
            }
            set {
                this.specificationsField = value;
                this.RaisePropertyChanged("Specifications");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon", IsNullable=false)]
        public Resource[] Resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.RaisePropertyChanged("Resources");
            }
        }
        
        public Switching Switching {
            get {
                return this.switchingField;
            }
            set {
                this.switchingField = value;
                this.RaisePropertyChanged("Switching");
            }
        }
        
        public Capabilities Capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.RaisePropertyChanged("Capabilities");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InstrumentDescriptionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.RaisePropertyChanged("uuid");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PCI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(USB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PXI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EIA232))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PCIe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IEEE1394))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LXI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VXI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ethernet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VME))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IEEE488))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PXIe))]
    public abstract partial class Bus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string defaultAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultAddress {
            get {
                return this.defaultAddressField;
            }
            set {
                this.defaultAddressField = value;
                this.RaisePropertyChanged("defaultAddress");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class PXIBackplaneVoltages : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double plus_5Field;
        
        private double plus_33Field;
        
        private double plus_12Field;
        
        private double minus_12Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double plus_5 {
            get {
                return this.plus_5Field;
            }
            set {
                this.plus_5Field = value;
                this.RaisePropertyChanged("plus_5");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("plus_3.3")]
        public double plus_33 {
            get {
                return this.plus_33Field;
            }
            set {
                this.plus_33Field = value;
                this.RaisePropertyChanged("plus_33");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double plus_12 {
            get {
                return this.plus_12Field;
            }
            set {
                this.plus_12Field = value;
                this.RaisePropertyChanged("plus_12");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double minus_12 {
            get {
                return this.minus_12Field;
            }
            set {
                this.minus_12Field = value;
                this.RaisePropertyChanged("minus_12");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
