namespace IEEE1671_2011.TestEquipment {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:TestEquipment")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestEquipment : IEEE1671_2011.Common.ItemDescription {
        
        private System.Xml.XmlElement interfaceField;
        
        private System.Xml.XmlElement componentsField;
        
        private System.Xml.XmlElement parentComponentsField;
        
        private System.Xml.XmlElement controlField;
        
        private System.Xml.XmlElement documentationField;
        
        private System.Xml.XmlElement configurationOptionsField;
        
        private System.Xml.XmlElement factoryDefaultsField;
        
        private System.Xml.XmlElement calibrationRequirementsField;
        
        private System.Xml.XmlElement operationalRequirementsField;
        
        private System.Xml.XmlElement environmentalRequirementsField;
        
        private System.Xml.XmlElement powerRequirementsField;
        
        private System.Xml.XmlElement physicalCharacteristicsField;
        
        private System.Xml.XmlElement errorsField;
        
        private System.Xml.XmlElement networkListField;
        
        private System.Xml.XmlElement legalDocumentsField;
        
        private System.Xml.XmlElement facilitiesRequirementsField;
        
        private System.Xml.XmlElement controllersField;
        
        private System.Xml.XmlElement softwareField;
        
        private System.Xml.XmlElement pathsField;
        
        private System.Xml.XmlElement specificationsField;
        
        private System.Xml.XmlElement resourcesField;
        
        private System.Xml.XmlElement switchingField;
        
        private System.Xml.XmlElement capabilitiesField;
        
        private System.Xml.XmlElement terminalBlocksField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Interface", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement Interface {
            get {
                return this.interfaceField;
            }
            set {
                if ((this.interfaceField == null)) {
                    this.interfaceField = value;
                    this.OnPropertyChanged("Interface");
                }
                else {
                    if ((this.interfaceField.Equals(value) != true)) {
                        this.interfaceField = value;
                        this.OnPropertyChanged("Interface");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Components", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement Components {
            get {
                return this.componentsField;
            }
            set {
                if ((this.componentsField == null)) {
                    this.componentsField = value;
                    this.OnPropertyChanged("Components");
                }
                else {
                    if ((this.componentsField.Equals(value) != true)) {
                        this.componentsField = value;
                        this.OnPropertyChanged("Components");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("ParentComponents", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement ParentComponents {
            get {
                return this.parentComponentsField;
            }
            set {
                if ((this.parentComponentsField == null)) {
                    this.parentComponentsField = value;
                    this.OnPropertyChanged("ParentComponents");
                }
                else {
                    if ((this.parentComponentsField.Equals(value) != true)) {
                        this.parentComponentsField = value;
                        this.OnPropertyChanged("ParentComponents");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Control", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement Control {
            get {
                return this.controlField;
            }
            set {
                if ((this.controlField == null)) {
                    this.controlField = value;
                    this.OnPropertyChanged("Control");
                }
                else {
                    if ((this.controlField.Equals(value) != true)) {
                        this.controlField = value;
                        this.OnPropertyChanged("Control");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Documentation", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement Documentation {
            get {
                return this.documentationField;
            }
            set {
                if ((this.documentationField == null)) {
                    this.documentationField = value;
                    this.OnPropertyChanged("Documentation");
                }
                else {
                    if ((this.documentationField.Equals(value) != true)) {
                        this.documentationField = value;
                        this.OnPropertyChanged("Documentation");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("ConfigurationOptions", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement ConfigurationOptions {
            get {
                return this.configurationOptionsField;
            }
            set {
                if ((this.configurationOptionsField == null)) {
                    this.configurationOptionsField = value;
                    this.OnPropertyChanged("ConfigurationOptions");
                }
                else {
                    if ((this.configurationOptionsField.Equals(value) != true)) {
                        this.configurationOptionsField = value;
                        this.OnPropertyChanged("ConfigurationOptions");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("FactoryDefaults", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement FactoryDefaults {
            get {
                return this.factoryDefaultsField;
            }
            set {
                if ((this.factoryDefaultsField == null)) {
                    this.factoryDefaultsField = value;
                    this.OnPropertyChanged("FactoryDefaults");
                }
                else {
                    if ((this.factoryDefaultsField.Equals(value) != true)) {
                        this.factoryDefaultsField = value;
                        this.OnPropertyChanged("FactoryDefaults");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("CalibrationRequirements", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement CalibrationRequirements {
            get {
                return this.calibrationRequirementsField;
            }
            set {
                if ((this.calibrationRequirementsField == null)) {
                    this.calibrationRequirementsField = value;
                    this.OnPropertyChanged("CalibrationRequirements");
                }
                else {
                    if ((this.calibrationRequirementsField.Equals(value) != true)) {
                        this.calibrationRequirementsField = value;
                        this.OnPropertyChanged("CalibrationRequirements");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("OperationalRequirements", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement OperationalRequirements {
            get {
                return this.operationalRequirementsField;
            }
            set {
                if ((this.operationalRequirementsField == null)) {
                    this.operationalRequirementsField = value;
                    this.OnPropertyChanged("OperationalRequirements");
                }
                else {
                    if ((this.operationalRequirementsField.Equals(value) != true)) {
                        this.operationalRequirementsField = value;
                        this.OnPropertyChanged("OperationalRequirements");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("EnvironmentalRequirements", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement EnvironmentalRequirements {
            get {
                return this.environmentalRequirementsField;
            }
            set {
                if ((this.environmentalRequirementsField == null)) {
                    this.environmentalRequirementsField = value;
                    this.OnPropertyChanged("EnvironmentalRequirements");
                }
                else {
                    if ((this.environmentalRequirementsField.Equals(value) != true)) {
                        this.environmentalRequirementsField = value;
                        this.OnPropertyChanged("EnvironmentalRequirements");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("PowerRequirements", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement PowerRequirements {
            get {
                return this.powerRequirementsField;
            }
            set {
                if ((this.powerRequirementsField == null)) {
                    this.powerRequirementsField = value;
                    this.OnPropertyChanged("PowerRequirements");
                }
                else {
                    if ((this.powerRequirementsField.Equals(value) != true)) {
                        this.powerRequirementsField = value;
                        this.OnPropertyChanged("PowerRequirements");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("PhysicalCharacteristics", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement PhysicalCharacteristics {
            get {
                return this.physicalCharacteristicsField;
            }
            set {
                if ((this.physicalCharacteristicsField == null)) {
                    this.physicalCharacteristicsField = value;
                    this.OnPropertyChanged("PhysicalCharacteristics");
                }
                else {
                    if ((this.physicalCharacteristicsField.Equals(value) != true)) {
                        this.physicalCharacteristicsField = value;
                        this.OnPropertyChanged("PhysicalCharacteristics");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Errors", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement Errors {
            get {
                return this.errorsField;
            }
            set {
                if ((this.errorsField == null)) {
                    this.errorsField = value;
                    this.OnPropertyChanged("Errors");
                }
                else {
                    if ((this.errorsField.Equals(value) != true)) {
                        this.errorsField = value;
                        this.OnPropertyChanged("Errors");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("NetworkList", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement NetworkList {
            get {
                return this.networkListField;
            }
            set {
                if ((this.networkListField == null)) {
                    this.networkListField = value;
                    this.OnPropertyChanged("NetworkList");
                }
                else {
                    if ((this.networkListField.Equals(value) != true)) {
                        this.networkListField = value;
                        this.OnPropertyChanged("NetworkList");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("LegalDocuments", Namespace="urn:IEEE-1671:2010:HardwareCommon")]
        public System.Xml.XmlElement LegalDocuments {
            get {
                return this.legalDocumentsField;
            }
            set {
                if ((this.legalDocumentsField == null)) {
                    this.legalDocumentsField = value;
                    this.OnPropertyChanged("LegalDocuments");
                }
                else {
                    if ((this.legalDocumentsField.Equals(value) != true)) {
                        this.legalDocumentsField = value;
                        this.OnPropertyChanged("LegalDocuments");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("FacilitiesRequirements", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement FacilitiesRequirements {
            get {
                return this.facilitiesRequirementsField;
            }
            set {
                if ((this.facilitiesRequirementsField == null)) {
                    this.facilitiesRequirementsField = value;
                    this.OnPropertyChanged("FacilitiesRequirements");
                }
                else {
                    if ((this.facilitiesRequirementsField.Equals(value) != true)) {
                        this.facilitiesRequirementsField = value;
                        this.OnPropertyChanged("FacilitiesRequirements");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Controllers", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Controllers {
            get {
                return this.controllersField;
            }
            set {
                if ((this.controllersField == null)) {
                    this.controllersField = value;
                    this.OnPropertyChanged("Controllers");
                }
                else {
                    if ((this.controllersField.Equals(value) != true)) {
                        this.controllersField = value;
                        this.OnPropertyChanged("Controllers");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Software", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Software {
            get {
                return this.softwareField;
            }
            set {
                if ((this.softwareField == null)) {
                    this.softwareField = value;
                    this.OnPropertyChanged("Software");
                }
                else {
                    if ((this.softwareField.Equals(value) != true)) {
                        this.softwareField = value;
                        this.OnPropertyChanged("Software");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Paths", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Paths {
            get {
                return this.pathsField;
            }
            set {
                if ((this.pathsField == null)) {
                    this.pathsField = value;
                    this.OnPropertyChanged("Paths");
                }
                else {
                    if ((this.pathsField.Equals(value) != true)) {
                        this.pathsField = value;
                        this.OnPropertyChanged("Paths");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Specifications", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Specifications {
            get {
                return this.specificationsField;
            }
            set {
                if ((this.specificationsField == null)) {
                    this.specificationsField = value;
                    this.OnPropertyChanged("Specifications");
                }
                else {
                    if ((this.specificationsField.Equals(value) != true)) {
                        this.specificationsField = value;
                        this.OnPropertyChanged("Specifications");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Resources", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Resources {
            get {
                return this.resourcesField;
            }
            set {
                if ((this.resourcesField == null)) {
                    this.resourcesField = value;
                    this.OnPropertyChanged("Resources");
                }
                else {
                    if ((this.resourcesField.Equals(value) != true)) {
                        this.resourcesField = value;
                        this.OnPropertyChanged("Resources");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Switching", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Switching {
            get {
                return this.switchingField;
            }
            set {
                if ((this.switchingField == null)) {
                    this.switchingField = value;
                    this.OnPropertyChanged("Switching");
                }
                else {
                    if ((this.switchingField.Equals(value) != true)) {
                        this.switchingField = value;
                        this.OnPropertyChanged("Switching");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Capabilities", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                if ((this.capabilitiesField == null)) {
                    this.capabilitiesField = value;
                    this.OnPropertyChanged("Capabilities");
                }
                else {
                    if ((this.capabilitiesField.Equals(value) != true)) {
                        this.capabilitiesField = value;
                        this.OnPropertyChanged("Capabilities");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("TerminalBlocks", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement TerminalBlocks {
            get {
                return this.terminalBlocksField;
            }
            set {
                if ((this.terminalBlocksField == null)) {
                    this.terminalBlocksField = value;
                    this.OnPropertyChanged("TerminalBlocks");
                }
                else {
                    if ((this.terminalBlocksField.Equals(value) != true)) {
                        this.terminalBlocksField = value;
                        this.OnPropertyChanged("TerminalBlocks");
                    }
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:TestEquipment")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestEquipmentInstance : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement descriptionDocumentReferenceField;
        
        private IEEE1671_2011.Common.ItemDescription definitionField;
        
        private string serialNumberField;
        
        private System.DateTime manufactureDateField;
        
        private bool manufactureDateFieldSpecified;
        
        private System.Xml.XmlElement calibrationField;
        
        private System.Xml.XmlElement componentsField;
        
        private System.Xml.XmlElement parentComponentField;
        
        private System.Xml.XmlElement powerOnField;
        
        private System.Xml.XmlElement controllersField;
        
        private System.Xml.XmlElement softwareField;
        
        private System.Xml.XmlElement pathsField;
        
        private System.Xml.XmlElement capabilitiesField;
        
        private System.Xml.XmlElement selfTestRunsField;
        
        private System.Xml.XmlElement subSystemCalibrationField;
        
        private string configurationField;
        
        private IEEE1671_2011.Common.Extension extensionField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute("DescriptionDocumentReference", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement DescriptionDocumentReference {
            get {
                return this.descriptionDocumentReferenceField;
            }
            set {
                if ((this.descriptionDocumentReferenceField == null)) {
                    this.descriptionDocumentReferenceField = value;
                    this.OnPropertyChanged("DescriptionDocumentReference");
                }
                else {
                    if ((this.descriptionDocumentReferenceField.Equals(value) != true)) {
                        this.descriptionDocumentReferenceField = value;
                        this.OnPropertyChanged("DescriptionDocumentReference");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:IEEE-1671:2010:Common")]
        public IEEE1671_2011.Common.ItemDescription Definition {
            get {
                return this.definitionField;
            }
            set {
                if ((this.definitionField == null)) {
                    this.definitionField = value;
                    this.OnPropertyChanged("Definition");
                }
                else {
                    if ((this.definitionField.Equals(value) != true)) {
                        this.definitionField = value;
                        this.OnPropertyChanged("Definition");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:IEEE-1671:2010:Common")]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                if ((this.serialNumberField == null)) {
                    this.serialNumberField = value;
                    this.OnPropertyChanged("SerialNumber");
                }
                else {
                    if ((this.serialNumberField.Equals(value) != true)) {
                        this.serialNumberField = value;
                        this.OnPropertyChanged("SerialNumber");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:IEEE-1671:2010:Common")]
        public System.DateTime ManufactureDate {
            get {
                return this.manufactureDateField;
            }
            set {
                if ((this.manufactureDateField.Equals(value) != true)) {
                    this.manufactureDateField = value;
                    this.OnPropertyChanged("ManufactureDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManufactureDateSpecified {
            get {
                return this.manufactureDateFieldSpecified;
            }
            set {
                if ((this.manufactureDateFieldSpecified.Equals(value) != true)) {
                    this.manufactureDateFieldSpecified = value;
                    this.OnPropertyChanged("ManufactureDateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Calibration", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Calibration {
            get {
                return this.calibrationField;
            }
            set {
                if ((this.calibrationField == null)) {
                    this.calibrationField = value;
                    this.OnPropertyChanged("Calibration");
                }
                else {
                    if ((this.calibrationField.Equals(value) != true)) {
                        this.calibrationField = value;
                        this.OnPropertyChanged("Calibration");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Components", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Components {
            get {
                return this.componentsField;
            }
            set {
                if ((this.componentsField == null)) {
                    this.componentsField = value;
                    this.OnPropertyChanged("Components");
                }
                else {
                    if ((this.componentsField.Equals(value) != true)) {
                        this.componentsField = value;
                        this.OnPropertyChanged("Components");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("ParentComponent", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement ParentComponent {
            get {
                return this.parentComponentField;
            }
            set {
                if ((this.parentComponentField == null)) {
                    this.parentComponentField = value;
                    this.OnPropertyChanged("ParentComponent");
                }
                else {
                    if ((this.parentComponentField.Equals(value) != true)) {
                        this.parentComponentField = value;
                        this.OnPropertyChanged("ParentComponent");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("PowerOn", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement PowerOn {
            get {
                return this.powerOnField;
            }
            set {
                if ((this.powerOnField == null)) {
                    this.powerOnField = value;
                    this.OnPropertyChanged("PowerOn");
                }
                else {
                    if ((this.powerOnField.Equals(value) != true)) {
                        this.powerOnField = value;
                        this.OnPropertyChanged("PowerOn");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Controllers", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Controllers {
            get {
                return this.controllersField;
            }
            set {
                if ((this.controllersField == null)) {
                    this.controllersField = value;
                    this.OnPropertyChanged("Controllers");
                }
                else {
                    if ((this.controllersField.Equals(value) != true)) {
                        this.controllersField = value;
                        this.OnPropertyChanged("Controllers");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Software", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Software {
            get {
                return this.softwareField;
            }
            set {
                if ((this.softwareField == null)) {
                    this.softwareField = value;
                    this.OnPropertyChanged("Software");
                }
                else {
                    if ((this.softwareField.Equals(value) != true)) {
                        this.softwareField = value;
                        this.OnPropertyChanged("Software");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Paths", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Paths {
            get {
                return this.pathsField;
            }
            set {
                if ((this.pathsField == null)) {
                    this.pathsField = value;
                    this.OnPropertyChanged("Paths");
                }
                else {
                    if ((this.pathsField.Equals(value) != true)) {
                        this.pathsField = value;
                        this.OnPropertyChanged("Paths");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Capabilities", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                if ((this.capabilitiesField == null)) {
                    this.capabilitiesField = value;
                    this.OnPropertyChanged("Capabilities");
                }
                else {
                    if ((this.capabilitiesField.Equals(value) != true)) {
                        this.capabilitiesField = value;
                        this.OnPropertyChanged("Capabilities");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("SelfTestRuns", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement SelfTestRuns {
            get {
                return this.selfTestRunsField;
            }
            set {
                if ((this.selfTestRunsField == null)) {
                    this.selfTestRunsField = value;
                    this.OnPropertyChanged("SelfTestRuns");
                }
                else {
                    if ((this.selfTestRunsField.Equals(value) != true)) {
                        this.selfTestRunsField = value;
                        this.OnPropertyChanged("SelfTestRuns");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("SubSystemCalibration", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement SubSystemCalibration {
            get {
                return this.subSystemCalibrationField;
            }
            set {
                if ((this.subSystemCalibrationField == null)) {
                    this.subSystemCalibrationField = value;
                    this.OnPropertyChanged("SubSystemCalibration");
                }
                else {
                    if ((this.subSystemCalibrationField.Equals(value) != true)) {
                        this.subSystemCalibrationField = value;
                        this.OnPropertyChanged("SubSystemCalibration");
                    }
                }
            }
        }
        
        public string Configuration {
            get {
                return this.configurationField;
            }
            set {
                if ((this.configurationField == null)) {
                    this.configurationField = value;
                    this.OnPropertyChanged("Configuration");
                }
                else {
                    if ((this.configurationField.Equals(value) != true)) {
                        this.configurationField = value;
                        this.OnPropertyChanged("Configuration");
                    }
                }
            }
        }
        
        public IEEE1671_2011.Common.Extension Extension {
            get {
                return this.extensionField;
            }
            set {
                if ((this.extensionField == null)) {
                    this.extensionField = value;
                    this.OnPropertyChanged("Extension");
                }
                else {
                    if ((this.extensionField.Equals(value) != true)) {
                        this.extensionField = value;
                        this.OnPropertyChanged("Extension");
                    }
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
