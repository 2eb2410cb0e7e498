// Types of the IEEE 1671 schemas (1671.2 InstrumentDescription namespace) that the xsd.exe classes of this folder use
// but lack, and the bases they derive from: written by hand in the style of those classes. A child
// element whose schema type has no class in this set is kept as an XmlElement.
namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using DeviceCategory = IEEE1671_2011.InstrumentDescription.DeviceCategory;
    using LXIClass = IEEE1671_2011.InstrumentDescription.LXIClass;
    using PXISlotSize = IEEE1671_2011.InstrumentDescription.PXISlotSize;
    using VXIAddressSpace = IEEE1671.XSD2CodeDemo.VXIAddressSpace;
    using VXIDeviceClass = IEEE1671.XSD2CodeDemo.VXIDeviceClass;
    using VXISlotSize = IEEE1671.XSD2CodeDemo.VXISlotSize;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class VME : Bus {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class USB : Bus {
        
        /// <summary>
        /// Backing store for Version. It stays null until set, and while it is null XmlSerializer
        /// writes no Version child inside the USB element.
        /// </summary>
        private VersionIdentifier versionField;
        
        /// <remarks/>
        public VersionIdentifier Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                // Bus supplies RaisePropertyChanged. The setter stores the value first and then
                // notifies, so a handler that reads Version sees the new value. The setter does no
                // comparison, so assigning the same reference again still raises the event.
                this.RaisePropertyChanged("Version");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class VXI : Bus {
        
        /// <summary>
        /// DynamicCurrent and PeakCurrent share the VXIBackplaneVoltages type but are independent
        /// fields. Each becomes its own child element, named after its property, and either one is
        /// left out while it is null.
        /// </summary>
        private VXIBackplaneVoltages dynamicCurrentField;
        
        private VXIBackplaneVoltages peakCurrentField;
        
        /// <summary>
        /// The ECL and TTL trigger fields are two separate VXITriggerLines values. Like every
        /// element-backed property without an XmlElement attribute, each is written under its
        /// property name in this class's InstrumentDescription namespace.
        /// </summary>
        private VXITriggerLines eclTriggerField;
        
        private VXITriggerLines ttlTriggerField;
        
        /// <summary>
        /// Keying and ModuleCooling are kept as raw XmlElement nodes. On read, the serializer
        /// stores the whole matching element here, with its attributes and children, and writes it
        /// back unchanged. Code that needs their contents has to walk the XML itself.
        /// </summary>
        private System.Xml.XmlElement keyingField;
        
        private System.Xml.XmlElement moduleCoolingField;
        
        /// <summary>
        /// The fields from addressSpace down to slots back XML attributes, not child elements. The
        /// enum types among them are aliases, declared at the top of the namespace, for enums from
        /// other generated namespaces.
        /// </summary>
        private SupportedClockSources supportedClockSourcesField;
        
        /// <summary>
        /// An enum attribute with no matching Specified member is always written. A VXI that never
        /// had addressSpace, deviceClass, deviceCategory or slotSize assigned writes the enum's
        /// zero value for each of them.
        /// </summary>
        private VXIAddressSpace addressSpaceField;
        
        private VXIDeviceClass deviceClassField;
        
        private DeviceCategory deviceCategoryField;
        
        /// <summary>
        /// The bool, int and double attribute fields have no Specified companion, so all of them
        /// are written every time. A fresh VXI emits dynamicallyConfigured="false",
        /// interruptLines="0", slotWeight="0" and slots="0". On read, a missing attribute leaves
        /// the default in place, so a missing attribute and an explicit zero look the same
        /// afterwards.
        /// </summary>
        private bool dynamicallyConfiguredField;
        
        private int interruptLinesField;
        
        /// <summary>
        /// manufacturerID, modelCode and requiredMemory are plain strings with no parsing or format
        /// check in this class. A null value omits the attribute, while an empty string writes the
        /// attribute with an empty value.
        /// </summary>
        private string manufacturerIDField;
        
        private string modelCodeField;
        
        private string requiredMemoryField;
        
        private VXISlotSize slotSizeField;
        
        private double slotWeightField;
        
        private int slotsField;
        
        /// <remarks/>
        public VXIBackplaneVoltages DynamicCurrent {
            get {
                return this.dynamicCurrentField;
            }
            set {
                this.dynamicCurrentField = value;
                // Every setter in these bus classes passes its property's own name as a literal
                // string. Renaming a property without changing this string would leave listeners
                // matching the old name.
                this.RaisePropertyChanged("DynamicCurrent");
            }
        }
        
        /// <remarks/>
        public VXIBackplaneVoltages PeakCurrent {
            get {
                return this.peakCurrentField;
            }
            set {
                this.peakCurrentField = value;
                this.RaisePropertyChanged("PeakCurrent");
            }
        }
        
        /// <remarks/>
        public VXITriggerLines ECLTrigger {
            get {
                return this.eclTriggerField;
            }
            set {
                this.eclTriggerField = value;
                this.RaisePropertyChanged("ECLTrigger");
            }
        }
        
        /// <remarks/>
        public VXITriggerLines TTLTrigger {
            get {
                return this.ttlTriggerField;
            }
            set {
                this.ttlTriggerField = value;
                this.RaisePropertyChanged("TTLTrigger");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Keying", Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
        public System.Xml.XmlElement Keying {
            get {
                return this.keyingField;
            }
            set {
                this.keyingField = value;
                // On read, only an element named Keying in the InstrumentDescription namespace is
                // captured here, as declared by the XmlAnyElement attribute above.
                this.RaisePropertyChanged("Keying");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("ModuleCooling", Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
        public System.Xml.XmlElement ModuleCooling {
            get {
                return this.moduleCoolingField;
            }
            set {
                this.moduleCoolingField = value;
                this.RaisePropertyChanged("ModuleCooling");
            }
        }
        
        /// <remarks/>
        public SupportedClockSources SupportedClockSources {
            get {
                return this.supportedClockSourcesField;
            }
            set {
                this.supportedClockSourcesField = value;
                // SupportedClockSources is a typed child element and is omitted while null. PXI
                // declares its own property of the same name and type, and the two are separate
                // because PXI does not derive from VXI.
                this.RaisePropertyChanged("SupportedClockSources");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VXIAddressSpace addressSpace {
            get {
                return this.addressSpaceField;
            }
            set {
                this.addressSpaceField = value;
                // The lowercase property name becomes the XML attribute name, because the
                // XmlAttribute attribute gives no explicit name. Renaming the property changes
                // what is read and written.
                this.RaisePropertyChanged("addressSpace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VXIDeviceClass deviceClass {
            get {
                return this.deviceClassField;
            }
            set {
                this.deviceClassField = value;
                this.RaisePropertyChanged("deviceClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
                this.RaisePropertyChanged("deviceCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dynamicallyConfigured {
            get {
                return this.dynamicallyConfiguredField;
            }
            set {
                this.dynamicallyConfiguredField = value;
                this.RaisePropertyChanged("dynamicallyConfigured");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int interruptLines {
            get {
                return this.interruptLinesField;
            }
            set {
                this.interruptLinesField = value;
                // interruptLines accepts any int, including negative values. Nothing here limits
                // its range before it is written out.
                this.RaisePropertyChanged("interruptLines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manufacturerID {
            get {
                return this.manufacturerIDField;
            }
            set {
                this.manufacturerIDField = value;
                this.RaisePropertyChanged("manufacturerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modelCode {
            get {
                return this.modelCodeField;
            }
            set {
                this.modelCodeField = value;
                this.RaisePropertyChanged("modelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requiredMemory {
            get {
                return this.requiredMemoryField;
            }
            set {
                this.requiredMemoryField = value;
                this.RaisePropertyChanged("requiredMemory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VXISlotSize slotSize {
            get {
                return this.slotSizeField;
            }
            set {
                this.slotSizeField = value;
                this.RaisePropertyChanged("slotSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double slotWeight {
            get {
                return this.slotWeightField;
            }
            set {
                this.slotWeightField = value;
                // A double attribute is written in invariant XmlConvert form, so 2.5 becomes "2.5"
                // and NaN becomes "NaN" whatever the current culture is.
                this.RaisePropertyChanged("slotWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int slots {
            get {
                return this.slotsField;
            }
            set {
                this.slotsField = value;
                // slots is distinct from PXI.slots. VXI and PXI both derive from Bus separately
                // and share no members beyond it.
                this.RaisePropertyChanged("slots");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PXIe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PCIe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PXI))]
    public partial class PCI : Bus {
        
        /// <summary>
        /// PCI.vendorID and PCI.deviceID are inherited by PCIe, PXI and PXIe, so an element of any
        /// of those types carries these two attributes as well. Both are kept as strings, so a
        /// value such as a hex code is stored exactly as written and never parsed.
        /// </summary>
        private string vendorIDField;
        
        private string deviceIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
                // Because PXI and PCIe derive from PCI, their instances can stand wherever a PCI
                // is declared, and the serializer then tags the element with its xsi:type.
                this.RaisePropertyChanged("vendorID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
                this.RaisePropertyChanged("deviceID");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LXI))]
    public partial class Ethernet : Bus {
        
        /// <summary>
        /// supportsDHCP is a bool with no Specified companion, so it is always written, as "false"
        /// when never set. LXI inherits it.
        /// </summary>
        private bool supportsDHCPField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool supportsDHCP {
            get {
                return this.supportsDHCPField;
            }
            set {
                this.supportsDHCPField = value;
                // Listeners on an LXI instance also receive this "supportsDHCP" notification,
                // because LXI inherits the property from Ethernet.
                this.RaisePropertyChanged("supportsDHCP");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IEEE-488", Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class IEEE488 : Bus {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IEEE-1394", Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class IEEE1394 : Bus {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EIA-232", Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class EIA232 : Bus {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PXIe))]
    public partial class PXI : PCI {
        
        /// <summary>
        /// PXI repeats the shape of VXI's current and clock members but uses PXIBackplaneVoltages
        /// and PXISlotSize. XmlSerializer writes base-class members first, so PCI's vendorID and
        /// deviceID come before these.
        /// </summary>
        private PXIBackplaneVoltages dynamicCurrentField;
        
        private PXIBackplaneVoltages peakCurrentField;
        
        private SupportedClockSources supportedClockSourcesField;
        
        private DeviceCategory deviceCategoryField;
        
        /// <summary>
        /// slots, slotWeigth and memorySize are value-type attributes with no Specified flag, so a
        /// PXI always writes them, as 0 when unset.
        /// </summary>
        private int slotsField;
        
        private PXISlotSize slotSizeField;
        
        /// <summary>
        /// The property is named slotWeigth, and that exact spelling is the XML attribute name. VXI
        /// spells its property slotWeight, so code handling both types must use each type's own
        /// name.
        /// </summary>
        private double slotWeigthField;
        
        private int memorySizeField;
        
        /// <remarks/>
        public PXIBackplaneVoltages DynamicCurrent {
            get {
                return this.dynamicCurrentField;
            }
            set {
                this.dynamicCurrentField = value;
                this.RaisePropertyChanged("DynamicCurrent");
            }
        }
        
        /// <remarks/>
        public PXIBackplaneVoltages PeakCurrent {
            get {
                return this.peakCurrentField;
            }
            set {
                this.peakCurrentField = value;
                this.RaisePropertyChanged("PeakCurrent");
            }
        }
        
        /// <remarks/>
        public SupportedClockSources SupportedClockSources {
            get {
                return this.supportedClockSourcesField;
            }
            set {
                this.supportedClockSourcesField = value;
                this.RaisePropertyChanged("SupportedClockSources");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
                this.RaisePropertyChanged("deviceCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int slots {
            get {
                return this.slotsField;
            }
            set {
                this.slotsField = value;
                this.RaisePropertyChanged("slots");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PXISlotSize slotSize {
            get {
                return this.slotSizeField;
            }
            set {
                this.slotSizeField = value;
                this.RaisePropertyChanged("slotSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double slotWeigth {
            get {
                return this.slotWeigthField;
            }
            set {
                this.slotWeigthField = value;
                // The notification name matches the property spelling slotWeigth. A listener must
                // match that string exactly.
                this.RaisePropertyChanged("slotWeigth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int memorySize {
            get {
                return this.memorySizeField;
            }
            set {
                this.memorySizeField = value;
                this.RaisePropertyChanged("memorySize");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class PCIe : PCI {
        
        /// <summary>
        /// PCIe.numberOfLanes is always written, as "0" when unset, and there is no range check on
        /// it.
        /// </summary>
        private int numberOfLanesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfLanes {
            get {
                return this.numberOfLanesField;
            }
            set {
                this.numberOfLanesField = value;
                this.RaisePropertyChanged("numberOfLanes");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class PXIe : PXI {
        
        /// <summary>
        /// PXIe derives from PXI, not from PCIe, so this numberOfLanes is a separate property from
        /// PCIe's. Code that needs the lane count of both types has to test for each type.
        /// </summary>
        private int numberOfLanesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfLanes {
            get {
                return this.numberOfLanesField;
            }
            set {
                this.numberOfLanesField = value;
                this.RaisePropertyChanged("numberOfLanes");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.2:2009.03:InstrumentDescription")]
    public partial class LXI : Ethernet {
        
        /// <summary>
        /// LXIVersion is free text, written only when it is not null. The class field is an
        /// LXIClass enum and is always written.
        /// </summary>
        private string lxiVersionField;
        
        private LXIClass classField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LXIVersion {
            get {
                return this.lxiVersionField;
            }
            set {
                this.lxiVersionField = value;
                this.RaisePropertyChanged("LXIVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LXIClass @class {
            // The @ escapes the C# keyword, so the serializer sees the member name class and
            // writes an attribute named "class".
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                // The notification name is "class" without the @, because the @ belongs only to
                // the C# identifier and not to the member's name.
                this.RaisePropertyChanged("class");
            }
        }
    }
}
