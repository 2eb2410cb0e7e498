namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using Extension = IEEE1671_2011.Common.Extension;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Connector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HardwareItemDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Controller))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstrumentDescription))]
    public partial class ItemDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.String descriptionField;
        
        private ItemDescriptionIdentification identificationField;
        
        private Extension extensionField;
        
        private string versionField;
        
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
        public ItemDescriptionIdentification Identification {
            get {
                return this.identificationField;
            }
            set {
                this.identificationField = value;
                this.RaisePropertyChanged("Identification");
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
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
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
}

namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using Document = IEEE1671_2011.Common.Document;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstrumentDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestEquipment))]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Ports", typeof(PhysicalInterfacePorts), Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Connectors", typeof(PhysicalInterfaceConnectors), Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public object[] Interface {
            get {
                return this.interfaceField;
            }
            set {
                this.interfaceField = value;
                this.RaisePropertyChanged("Interface");
            }
        }
        
        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public HardwareItemDescriptionControl Control {
            get {
                return this.controlField;
            }
            set {
                this.controlField = value;
                this.RaisePropertyChanged("Control");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public OperationalRequirements OperationalRequirements {
            get {
                return this.operationalRequirementsField;
            }
            set {
                this.operationalRequirementsField = value;
                this.RaisePropertyChanged("OperationalRequirements");
            }
        }
        
        /// <remarks/>
        public EnvironmentalRequirements EnvironmentalRequirements {
            get {
                return this.environmentalRequirementsField;
            }
            set {
                this.environmentalRequirementsField = value;
                this.RaisePropertyChanged("EnvironmentalRequirements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AC", typeof(PowerSpecificationsAC), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DC", typeof(PowerSpecificationsDC), IsNullable=false)]
        public object[] PowerRequirements {
            get {
                return this.powerRequirementsField;
            }
            set {
                this.powerRequirementsField = value;
                this.RaisePropertyChanged("PowerRequirements");
            }
        }
        
        /// <remarks/>
        public PhysicalCharacteristics PhysicalCharacteristics {
            get {
                return this.physicalCharacteristicsField;
            }
            set {
                this.physicalCharacteristicsField = value;
                this.RaisePropertyChanged("PhysicalCharacteristics");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
}

namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using InstrumentDescriptionType = IEEE1671_2011.InstrumentDescription.InstrumentDescriptionType;
    using Resource = IEEE1671_2011.HardwareCommon.Resource;
    

    /// <remarks/>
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

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public Specifications Specifications {
            get {
                return this.specificationsField;
            }
            set {
                this.specificationsField = value;
                this.RaisePropertyChanged("Specifications");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public Switching Switching {
            get {
                return this.switchingField;
            }
            set {
                this.switchingField = value;
                this.RaisePropertyChanged("Switching");
            }
        }
        
        /// <remarks/>
        public Capabilities Capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.RaisePropertyChanged("Capabilities");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
}

namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VME))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PXIe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PCIe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(USB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IEEE1394))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ethernet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LXI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VXI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PXI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PCI))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EIA232))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IEEE488))]
    public abstract partial class Bus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string defaultAddressField;
        

        /// <remarks/>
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

namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    

    /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class SupportedClockSources : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool internalField;
        
        private bool externalField;
        
        private bool backplaneField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @internal {
            get {
                return this.internalField;
            }
            set {
                this.internalField = value;
                this.RaisePropertyChanged("internal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool external {
            get {
                return this.externalField;
            }
            set {
                this.externalField = value;
                this.RaisePropertyChanged("external");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backplane {
            get {
                return this.backplaneField;
            }
            set {
                this.backplaneField = value;
                this.RaisePropertyChanged("backplane");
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

namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class VXITriggerLines : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int sourceField;

        private bool sourceFieldSpecified;

        private int senseField;

        private bool senseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("source");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceSpecified {
            get {
                return this.sourceFieldSpecified;
            }
            set {
                this.sourceFieldSpecified = value;
                this.RaisePropertyChanged("sourceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sense {
            get {
                return this.senseField;
            }
            set {
                this.senseField = value;
                this.RaisePropertyChanged("sense");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senseSpecified {
            get {
                return this.senseFieldSpecified;
            }
            set {
                this.senseFieldSpecified = value;
                this.RaisePropertyChanged("senseSpecified");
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

namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class VXIBackplaneVoltages : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double plus_12Field;
        
        private double plus_24Field;
        
        private double plus_5_standbyField;
        
        private double plus_5Field;
        
        private double minus_12Field;
        
        private double minus_24Field;
        
        private double minus_2Field;
        
        private double minus_52Field;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double plus_24 {
            get {
                return this.plus_24Field;
            }
            set {
                this.plus_24Field = value;
                this.RaisePropertyChanged("plus_24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double plus_5_standby {
            get {
                return this.plus_5_standbyField;
            }
            set {
                this.plus_5_standbyField = value;
                this.RaisePropertyChanged("plus_5_standby");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double minus_24 {
            get {
                return this.minus_24Field;
            }
            set {
                this.minus_24Field = value;
                this.RaisePropertyChanged("minus_24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double minus_2 {
            get {
                return this.minus_2Field;
            }
            set {
                this.minus_2Field = value;
                this.RaisePropertyChanged("minus_2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("minus_5.2")]
        public double minus_52 {
            get {
                return this.minus_52Field;
            }
            set {
                this.minus_52Field = value;
                this.RaisePropertyChanged("minus_52");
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
