// Types of the IEEE 1671 schemas (TestEquipment namespace) that the xsd.exe classes of this folder use
// but lack, and the bases they derive from: written by hand in the style of those classes. A child
// element whose schema type has no class in this set is kept as an XmlElement.
namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using Extension = IEEE1671_2011.Common.Extension;
    using Resource = IEEE1671_2011.HardwareCommon.Resource;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:TestEquipment")]
    public partial class TestEquipment : HardwareItemDescription {
        
        /// <summary>
        /// Each field backs one property below; its setter stores the new value first and then
        /// raises a change notification carrying the property's name, so a handler that reads the
        /// property during the event sees the new value.
        /// </summary>
        private FacilitiesRequirements facilitiesRequirementsField;
        
        private Controller[] controllersField;
        
        private ItemDescription[] softwareField;
        
        private Path[] pathsField;
        
        private Specifications specificationsField;
        
        private Resource[] resourcesField;
        
        private Switching switchingField;
        
        private Capabilities capabilitiesField;
        
        /// <summary>
        /// Holds the matched element as raw XML, so its content is not checked or turned into typed
        /// objects when read.
        /// </summary>
        private System.Xml.XmlElement terminalBlocksField;
        
        /// <remarks/>
        public FacilitiesRequirements FacilitiesRequirements {
            get {
                return this.facilitiesRequirementsField;
            }
            set {
                this.facilitiesRequirementsField = value;
                this.RaisePropertyChanged("FacilitiesRequirements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Controller[] Controllers {
            // The array is written as a Controllers wrapper element with one item element per
            // entry, named after the item type because no name is given. IsNullable=false means no
            // nil item element is written for a null entry. When the wrapper element is absent
            // from the input, deserialization leaves the array null, so check it before iterating.
            get {
                return this.controllersField;
            }
            set {
                this.controllersField = value;
                // Only assigning a whole new array raises the notification; changing an entry
                // inside the existing array goes through no setter and raises nothing.
                this.RaisePropertyChanged("Controllers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SoftwareItem", IsNullable=false)]
        public ItemDescription[] Software {
            // Each entry is written as a SoftwareItem element inside a Software wrapper element.
            // Controller.InstalledSoftware uses the reverse naming, so keep the two apart when
            // editing XML by hand.
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
                this.RaisePropertyChanged("Software");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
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
            // The Resources wrapper element stays in the TestEquipment namespace, while each item
            // element is written and matched in the HardwareCommon namespace. An item in any other
            // namespace is not bound to this array on read.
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
        [System.Xml.Serialization.XmlAnyElementAttribute("TerminalBlocks", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement TerminalBlocks {
            // On read, only a child element named TerminalBlocks in the TestEquipment namespace is
            // captured here, with its whole subtree. On write, the stored element is emitted as it
            // stands, so a replacement should carry the same name and namespace.
            get {
                return this.terminalBlocksField;
            }
            set {
                this.terminalBlocksField = value;
                this.RaisePropertyChanged("TerminalBlocks");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:TestEquipment")]
    public partial class Controller : ItemDescription {
        
        /// <summary>
        /// This field, processorField and storageField each hold one whole child element, captured
        /// through an XmlAnyElement property below under a fixed name in the TestEquipment
        /// namespace.
        /// </summary>
        private System.Xml.XmlElement operatingSystemsField;
        
        private string[] videoCapabilitiesField;
        
        private string[] audioCapabilitiesField;
        
        private System.Xml.XmlElement processorField;
        
        private ItemDescription[] peripheralsField;
        
        private ItemDescription[] installedSoftwareField;
        
        private @double physicalMemoryField;
        
        private System.Xml.XmlElement storageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("OperatingSystems", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement OperatingSystems {
            get {
                return this.operatingSystemsField;
            }
            set {
                this.operatingSystemsField = value;
                this.RaisePropertyChanged("OperatingSystems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Video", IsNullable=false)]
        public string[] VideoCapabilities {
            // Each string becomes a Video element inside a VideoCapabilities wrapper element. A
            // null entry is not written as a nil element.
            get {
                return this.videoCapabilitiesField;
            }
            set {
                this.videoCapabilitiesField = value;
                this.RaisePropertyChanged("VideoCapabilities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Audio", IsNullable=false)]
        public string[] AudioCapabilities {
            // Entries are written as Audio elements, under the same rules as VideoCapabilities.
            get {
                return this.audioCapabilitiesField;
            }
            set {
                this.audioCapabilitiesField = value;
                this.RaisePropertyChanged("AudioCapabilities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Processor", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Processor {
            get {
                return this.processorField;
            }
            set {
                this.processorField = value;
                this.RaisePropertyChanged("Processor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Peripheral", IsNullable=false)]
        public ItemDescription[] Peripherals {
            // Each entry becomes a Peripheral element inside a Peripherals wrapper element.
            get {
                return this.peripheralsField;
            }
            set {
                this.peripheralsField = value;
                this.RaisePropertyChanged("Peripherals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Software", IsNullable=false)]
        public ItemDescription[] InstalledSoftware {
            // Entries are Software elements inside an InstalledSoftware wrapper, which is the
            // reverse of the SoftwareItem and Software pair used by TestEquipment.Software.
            get {
                return this.installedSoftwareField;
            }
            set {
                this.installedSoftwareField = value;
                this.RaisePropertyChanged("InstalledSoftware");
            }
        }
        
        /// <remarks/>
        public @double PhysicalMemory {
            // This property has no XmlElement name override, so it is written as a PhysicalMemory
            // child element whose content follows the serialization of the @double type.
            get {
                return this.physicalMemoryField;
            }
            set {
                this.physicalMemoryField = value;
                this.RaisePropertyChanged("PhysicalMemory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Storage", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement Storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.RaisePropertyChanged("Storage");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:TestEquipment")]
    public partial class Path : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Path derives from object and implements INotifyPropertyChanged itself, so it carries its
        /// own PropertyChanged event and RaisePropertyChanged further down. Its setters follow the
        /// same store-then-notify order as the other classes.
        /// </summary>
        private PathNode[] pathNodesField;
        
        private System.Xml.XmlElement signalDelaysField;
        
        private System.Xml.XmlElement vswrValuesField;
        
        private System.Xml.XmlElement sParametersField;
        
        private @double resistanceField;
        
        /// <summary>
        /// Extension is an alias for IEEE1671_2011.Common.Extension, declared with the using
        /// directives at the top of the namespace.
        /// </summary>
        private Extension extensionField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Node", IsNullable=false)]
        public PathNode[] PathNodes {
            // Each node is written as a Node element inside a PathNodes wrapper element, in array
            // order.
            get {
                return this.pathNodesField;
            }
            set {
                this.pathNodesField = value;
                this.RaisePropertyChanged("PathNodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("SignalDelays", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement SignalDelays {
            // SignalDelays, VSWRValues and SParameters are each kept as one raw element, matched
            // by name in the TestEquipment namespace.
            get {
                return this.signalDelaysField;
            }
            set {
                this.signalDelaysField = value;
                this.RaisePropertyChanged("SignalDelays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("VSWRValues", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement VSWRValues {
            get {
                return this.vswrValuesField;
            }
            set {
                this.vswrValuesField = value;
                this.RaisePropertyChanged("VSWRValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("SParameters", Namespace="urn:IEEE-1671:2010:TestEquipment")]
        public System.Xml.XmlElement SParameters {
            get {
                return this.sParametersField;
            }
            set {
                this.sParametersField = value;
                this.RaisePropertyChanged("SParameters");
            }
        }
        
        /// <remarks/>
        public @double Resistance {
            // The getter returns the stored value unchanged, and no range is checked when it is
            // set.
            get {
                return this.resistanceField;
            }
            set {
                this.resistanceField = value;
                this.RaisePropertyChanged("Resistance");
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
        public string name {
            // The lowercase property name serves as the XML attribute name, because
            // XmlAttributeAttribute is given no explicit name. Renaming the property would rename
            // the attribute in the XML.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The string passed here must match the property name exactly, so renaming the
                // property requires changing this literal to keep bindings in step.
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied into a local first, so a subscriber removed on another thread
            // between the null check and the call cannot leave a null delegate to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // The event is null when no handler is subscribed. In that case the method does
            // nothing rather than throw.
            if ((propertyChanged != null)) {
                // The sender is this Path instance, and the arguments carry only the property
                // name, not the old or new value.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
