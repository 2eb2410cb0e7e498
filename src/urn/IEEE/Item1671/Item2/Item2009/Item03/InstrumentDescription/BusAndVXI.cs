/*
 * Typed wrappers over LINQ to XML elements for a bus description and its VXI specialization, built
 * on the LINQ to XSD runtime. Each property reads or writes a child element or an unqualified
 * attribute of the wrapped element by name, converting attribute text to and from CLR values
 * through built-in XML Schema datatypes. Explicit conversion operators turn a plain XElement into
 * the matching wrapper through the shared type manager. The static constructor of VXI fills a
 * name-to-type dictionary and an ordered sequence content model, and the explicit IXMetaData
 * members expose these, with the schema name and type manager, to the runtime.
 */
namespace urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription {
    
    
    /// <summary>
    /// Abstract base for bus kinds that carries only the defaultAddress attribute and returns the
    /// default content model, so it declares no child elements of its own. Being abstract, it is
    /// never instantiated directly; a concrete subclass such as VXI supplies the real element.
    /// </summary>
    public abstract class Bus : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Uses the non-generic conversion, which lets the type manager pick the wrapper type for
        /// the element, and then casts the result; if the chosen wrapper is not a Bus, the cast
        /// throws InvalidCastException.
        /// </summary>
        public static explicit operator Bus(System.Xml.Linq.XElement xe) {
            return ((Bus)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs only as part of constructing a subclass, since the class is abstract; it sets
        /// nothing itself.
        /// </summary>
        public Bus() {
        }
        
        /// <summary>
        /// Kept as an unqualified attribute named defaultAddress and converted through the
        /// xs:string datatype on both read and write, so no format is enforced by this property.
        /// </summary>
        public string defaultAddress {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("defaultAddress");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute("defaultAddress", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Namespace URI here is the same one every element name in this file uses; a change to it
        /// must be made in every XName.Get call, or lookups by name would stop matching.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Bus", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton that the conversion operators pass in, so conversions and metadata
        /// lookups resolve names against one mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Bus declares no child elements, so the library default model is returned instead of a
        /// sequence; VXI supplies its own through its re-implemented interface.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription {
    
    
    /// <summary>
    /// Concrete bus that adds seven typed child elements and eleven attributes to the inherited
    /// defaultAddress. Because VXI lists IXMetaData again in its base list, C# re-maps the
    /// interface to VXI's own explicit members, so the runtime sees VXI's name and content model
    /// even when the object is held as a Bus.
    /// </summary>
    public class VXI : Bus, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the wrapper type it is read as; built once in the static
        /// constructor, shared by every instance and handed out through LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child element names, built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Generic conversion, so the result is already typed as VXI and needs no cast, unlike the
        /// Bus operator.
        /// </summary>
        public static explicit operator VXI(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VXI>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before VXI is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// NullReferenceException on null.
        /// </summary>
        static VXI() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Both static fields are filled here, so each is ready before any instance exists or
            // any metadata member is called.
            BuildElementDictionary();
            // Array length must equal the number of entries assigned below: seven slots for seven
            // names, one per child element property, in the same order as the properties. A
            // shorter array throws IndexOutOfRangeException; a longer one leaves null entries in
            // the sequence.
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[7];
            items[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            items[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            items[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ECLTrigger", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            items[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TTLTrigger", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            items[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Keying", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            items[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ModuleCooling", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            items[6] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            // Wrapping the items as a sequence makes their array order the element order of the
            // content model, so reordering the assignments above changes that order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }
        
        /// <summary>
        /// Nothing is set here; child elements and attributes get values only through the property
        /// setters.
        /// </summary>
        public VXI() {
        }
        
        /// <summary>
        /// Looks up the child with this qualified name and converts it through the
        /// VXIBackplaneVoltages operator; PeakCurrent uses the same wrapper type under a different
        /// element name, so the two properties read and write separate children.
        /// </summary>
        public VXIBackplaneVoltages DynamicCurrent {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((VXIBackplaneVoltages)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        /// Getter and setter must pass the same name; if they differed, a value written here would
        /// not be read back.
        /// </summary>
        public VXIBackplaneVoltages PeakCurrent {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((VXIBackplaneVoltages)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        /// ECLTrigger and TTLTrigger share the VXITriggerLines wrapper and differ only by element
        /// name, exactly as in their dictionary entries.
        /// </summary>
        public VXITriggerLines ECLTrigger {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("ECLTrigger", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((VXITriggerLines)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ECLTrigger", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        public VXITriggerLines TTLTrigger {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("TTLTrigger", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((VXITriggerLines)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TTLTrigger", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested KeyingLocalType, whose own conversion operator performs the cast;
        /// the Keying dictionary entry maps to the same type.
        /// </summary>
        public VXI.KeyingLocalType Keying {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Keying", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((VXI.KeyingLocalType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Keying", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ModuleCoolingLocalType, matching the ModuleCooling entry in both the
        /// element dictionary and the sequence.
        /// </summary>
        public VXI.ModuleCoolingLocalType ModuleCooling {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("ModuleCooling", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((VXI.ModuleCoolingLocalType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ModuleCooling", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        /// Property and type share the name SupportedClockSources; C# allows this, and the cast in
        /// the getter resolves to the type.
        /// </summary>
        public SupportedClockSources SupportedClockSources {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((SupportedClockSources)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        /// Like the other string attributes below, the value goes through the xs:string datatype
        /// and stays text; nothing here checks its content.
        /// </summary>
        public string addressSpace {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("addressSpace");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute("addressSpace", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string deviceClass {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("deviceClass");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute("deviceClass", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string deviceCategory {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("deviceCategory");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute("deviceCategory", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Converted through xs:boolean, so the stored text follows that type's lexical forms:
        /// true, false, 1 or 0.
        /// </summary>
        public bool dynamicallyConfigured {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("dynamicallyConfigured");
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetAttribute("dynamicallyConfigured", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:int, a 32-bit signed value, which matches the range of the int property.
        /// </summary>
        public int interruptLines {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("interruptLines");
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetAttribute("interruptLines", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public string manufacturerID {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("manufacturerID");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute("manufacturerID", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string modelCode {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("modelCode");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute("modelCode", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string requiredMemory {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("requiredMemory");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute("requiredMemory", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string slotSize {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("slotSize");
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute("slotSize", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Only floating-point attribute on VXI itself, parsed as xs:double; the nested
        /// ModuleCooling type uses the same datatype for its two values.
        /// </summary>
        public double slotWeight {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("slotWeight");
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                base.SetAttribute("slotWeight", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Also xs:int; slots and interruptLines are the two integer attributes of VXI.
        /// </summary>
        public int slots {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute("slots");
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetAttribute("slots", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map built by BuildElementDictionary, so every instance hands out the
        /// same dictionary object and a change to it would affect all VXI instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Replaces the Bus name for this type when the object is accessed through IXMetaData,
        /// because of the interface re-implementation on the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("VXI", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Generic clone typed as VXI, so the copy keeps the concrete type rather than only the
        /// base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VXI>(this);
        }
        
        /// <summary>
        /// Each Add needs a distinct qualified name: Dictionary.Add throws ArgumentException on a
        /// duplicate key, and since this runs in the static constructor, that would surface as a
        /// TypeInitializationException on first use of VXI.
        /// </summary>
        private static void BuildElementDictionary() {
            // Two names may map to one wrapper type, as DynamicCurrent and PeakCurrent do here;
            // only the keys must be unique.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VXIBackplaneVoltages));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VXIBackplaneVoltages));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ECLTrigger", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VXITriggerLines));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TTLTrigger", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VXITriggerLines));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Keying", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VXI.KeyingLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ModuleCooling", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VXI.ModuleCoolingLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(SupportedClockSources));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor rather than the default model that
        /// Bus returns.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Attribute-only wrapper for the Keying child: four integer attributes and no child
        /// elements, hence the default content model below.
        /// </summary>
        public class KeyingLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Generic conversion with the shared type manager; the Keying getter on VXI relies on
            /// it to turn the found XElement into this type.
            /// </summary>
            public static explicit operator VXI.KeyingLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VXI.KeyingLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public KeyingLocalType() {
            }
            
            /// <summary>
            /// Each corner is stored as its own xs:int attribute; the four are independent, and
            /// nothing here checks their values against each other.
            /// </summary>
            public int bottomRight {
                get {
                    System.Xml.Linq.XAttribute attr = base.Attribute("bottomRight");
                    return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    base.SetAttribute("bottomRight", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            public int bottomLeft {
                get {
                    System.Xml.Linq.XAttribute attr = base.Attribute("bottomLeft");
                    return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    base.SetAttribute("bottomLeft", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            public int topRight {
                get {
                    System.Xml.Linq.XAttribute attr = base.Attribute("topRight");
                    return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    base.SetAttribute("topRight", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            public int topLeft {
                get {
                    System.Xml.Linq.XAttribute attr = base.Attribute("topLeft");
                    return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    base.SetAttribute("topLeft", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Reports Keying, the same qualified name VXI uses for this child in its properties,
            /// dictionary and sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Keying", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as KeyingLocalType, so the copy can be assigned back to VXI.Keying without a
            /// cast.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VXI.KeyingLocalType>(this);
            }
            
            /// <summary>
            /// No child elements are declared for this type, so the library default model is
            /// returned.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Attribute-only wrapper for the ModuleCooling child, with two xs:double values and the
        /// default content model.
        /// </summary>
        public class ModuleCoolingLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public static explicit operator VXI.ModuleCoolingLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VXI.ModuleCoolingLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public ModuleCoolingLocalType() {
            }
            
            /// <summary>
            /// Parsed as xs:double, whose lexical space also includes INF, -INF and NaN besides
            /// ordinary decimal and exponent forms.
            /// </summary>
            public double backPressure {
                get {
                    System.Xml.Linq.XAttribute attr = base.Attribute("backPressure");
                    return Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                set {
                    base.SetAttribute("backPressure", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            public double airFlow {
                get {
                    System.Xml.Linq.XAttribute attr = base.Attribute("airFlow");
                    return Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                set {
                    base.SetAttribute("airFlow", value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            /// <summary>
            /// Uses the element name ModuleCooling, matching the name VXI passes to GetElement and
            /// SetElement for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("ModuleCooling", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as ModuleCoolingLocalType, so the copy can be assigned straight back to
            /// VXI.ModuleCooling.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VXI.ModuleCoolingLocalType>(this);
            }
            
            /// <summary>
            /// No child elements are declared, so the library default model is returned, as in Bus
            /// and KeyingLocalType.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
