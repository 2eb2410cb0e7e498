namespace urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription {
    
    /// <summary>
    ///A Strongly-typed Linq 2 Xml Element projection of Instrument Description, (schema: urn:IEEE-1671.2:2009.03:InstrumentDescription).
    ///</summary>
    public class InstrumentDescriptionType : urn.IEEE.Item1671.Item2010.HardwareCommon.HardwareItemDescription, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One map is built per type, not per instance, and is filled once by the static
        /// constructor. Every instance returns this same object, so it must not be changed after
        /// type initialisation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// The static constructor assigns this once. It lists the allowed child elements in the
        /// order that element setters rely on when they place content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicitly typecasts Xml node to Element Value, immediate children, with Element Focused Column manipulation support.
        ///</summary>
        public static explicit operator InstrumentDescriptionType(System.Xml.Linq.XElement xe) {
            // This uses the same type manager as the TypeManager member below, so a cast and a
            // lookup through the metadata resolve child types the same way.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstrumentDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Builds the static dictionary of qnames used for projecting and manipulating the immediate children of the Xml Element using XTypedElement.
        ///</summary>
        static InstrumentDescriptionType() {
            // The map is filled before the content model is built, so the whole static setup is
            // complete before any instance can use either one. Dictionary.Add throws on a repeated
            // name, which would make type initialisation fail, so each name may appear only once.
            BuildElementDictionary();
                       // The array length must equal the number of entries assigned below.
                       // Twenty-five means 3 Common names, 15 HardwareCommon names and 7
                       // InstrumentDescription names. Adding a child without growing the array
                       // throws IndexOutOfRangeException during type initialisation.
                       Xml.Schema.Linq.ContentModelEntity[] children = new Xml.Schema.Linq.ContentModelEntity [25];
            // The order of these entries is the schema sequence. The inherited Common and
            // HardwareCommon children come first and this type's own children come last.
            // Reordering them changes where newly set elements are placed among their siblings.
            children[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"));
            children[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"));
            children[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
            children[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"));
            children[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Components", "urn:IEEE-1671:2010:HardwareCommon"));
            children[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ParentComponents", "urn:IEEE-1671:2010:HardwareCommon"));
            children[6] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Control", "urn:IEEE-1671:2010:HardwareCommon"));
            children[7] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"));
            children[8] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConfigurationOptions", "urn:IEEE-1671:2010:HardwareCommon"));
            children[9] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FactoryDefaults", "urn:IEEE-1671:2010:HardwareCommon"));
            children[10] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CalibrationRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
            children[11] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
            children[12] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
            children[13] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PowerRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
            children[14] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon"));
            children[15] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Errors", "urn:IEEE-1671:2010:HardwareCommon"));
            children[16] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NetworkList", "urn:IEEE-1671:2010:HardwareCommon"));
            children[17] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LegalDocuments", "urn:IEEE-1671:2010:HardwareCommon"));
            // From this entry on, the names use this type's own namespace, even where the
            // projected class lives in another namespace such as TestEquipment or HardwareCommon.
            children[18] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Buses", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            children[19] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PowerOnDefaults", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            children[20] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Paths", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            children[21] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Specifications", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            children[22] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Resources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            children[23] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Switching", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            children[24] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Capabilities", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
            // The content model is a sequence, so child elements are kept in the order of the
            // array above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(children);
        }
        
        /// <summary>
        ///Initializes a strongly-typed instance of the Instrument Description element.
        ///</summary>
        public InstrumentDescriptionType() {
        }

        /// <summary>
        ///Gets or sets the Buses element of the Strongly-typed projection of Instrument Description.
        ///</summary>
        /// <remarks>
        ///Represents the content of the Buses element, using Xml Element Focused Column maniuplation (Xml to Linq).
        ///</remarks>
        public InstrumentDescriptionType.BusesLocalType Buses {
            get {
                // The element is looked up by this qualified name in the InstrumentDescription
                // namespace. A Buses element in any other namespace is not found here.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Buses", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((InstrumentDescriptionType.BusesLocalType)(element));
            }
            set {
                // The name and namespace must match entry 18 of the content model and the Buses
                // entry in the element map. Otherwise the element cannot be placed or projected
                // consistently.
                this.SetElement(System.Xml.Linq.XName.Get("Buses", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the PowerOnDefaults element of the Strongly-typed projection of Instrument Description.
        ///</summary>
        /// <remarks>
        ///Represents the content of the PowerOnDefaults element, using Xml Element Focused Column maniuplation (Xml to Linq).
        ///</remarks>
        public InstrumentDescriptionType.PowerOnDefaultsLocalType PowerOnDefaults {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("PowerOnDefaults", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((InstrumentDescriptionType.PowerOnDefaultsLocalType)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PowerOnDefaults", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Paths element of the Strongly-typed projection of Instrument Description.
        ///</summary>
        /// <remarks>
        ///Represents the content of the Paths element, using Xml Element Focused Column maniuplation (Xml to Linq).
        ///</remarks>
        public urn.IEEE.Item1671.Item2010.TestEquipment.Paths Paths {
            // Paths is projected as the TestEquipment Paths class, but the XML element it reads is
            // qualified with the InstrumentDescription namespace.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Paths", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((urn.IEEE.Item1671.Item2010.TestEquipment.Paths)(element));
            }
            set {
                // This writes under the InstrumentDescription namespace, matching entry 20 of the
                // content model, and not under the namespace of the Paths class.
                this.SetElement(System.Xml.Linq.XName.Get("Paths", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Specifications element of the Strongly-typed projection of Instrument Description.
        ///</summary>
        /// <remarks>
        ///Represents the content of the Specifications element, using Xml Element Focused Column maniuplation (Xml to Linq).
        ///</remarks>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.Specifications Specifications {
            get {
                // The Specifications class comes from HardwareCommon, but the element name is
                // qualified with InstrumentDescription, as in entry 21.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Specifications", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.Specifications)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Specifications", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Resources element of the Strongly-typed projection of Instrument Description.
        ///</summary>
        /// <remarks>
        ///Represents the content of the Resources element, using Xml Element Focused Column maniuplation (Xml to Linq).
        ///</remarks>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.Resources Resources {
            get {
                // The element name is qualified with InstrumentDescription, as in entry 22,
                // although the projected class is from HardwareCommon.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Resources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.Resources)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Resources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Switching element of the Strongly-typed projection of Instrument Description.
        ///</summary>
        /// <remarks>
        ///Represents the content of the Switching element, using Xml Element Focused Column maniuplation (Xml to Linq).
        ///</remarks>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.Switching Switching {
            get {
                // The element name is qualified with InstrumentDescription, as in entry 23,
                // although the projected class is from HardwareCommon.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Switching", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.Switching)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Switching", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Capabilities element of the Strongly-typed projection of Instrument Description.
        ///</summary>
        /// <remarks>
        ///Represents the content of the Capabilities element, using Xml Element Focused Column maniuplation (Xml to Linq).
        ///</remarks>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities Capabilities {
            get {
                // The element name is qualified with InstrumentDescription, as in entry 24,
                // although the projected class is from HardwareCommon.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Capabilities", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Capabilities", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        /// This is an unqualified attribute. Its name has an empty namespace, unlike the child
        /// elements, and its value is handled as an xs:string.
        /// </summary>
        public string type {
            get {
                System.Xml.Linq.XAttribute attrib = this.Attribute(System.Xml.Linq.XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is an unqualified attribute whose value is handled as a plain xs:string. No format
        /// is checked here.
        /// </summary>
        public string uuid {
            get {
                System.Xml.Linq.XAttribute attrib = this.Attribute(System.Xml.Linq.XName.Get("uuid", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("uuid", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the string attributes, this getter tests for a missing attribute first and
        /// returns null. So null means the attribute is absent, which is distinct from false.
        /// </summary>
        public System.Nullable<bool> classified {
            get {
                System.Xml.Linq.XAttribute attrib = this.Attribute(System.Xml.Linq.XName.Get("classified", ""));
                if ((attrib == null)) {
                    return null;
                }
                // The value is parsed as xs:boolean. The C# value true converts to true. A lexical
                // form that xs:boolean does not accept fails inside ParseValue rather than
                // returning null.
                return ((System.Nullable<bool>)(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
            set {
                // The value is written as xs:boolean, so it takes the same type that the getter
                // parses.
                this.SetAttribute(System.Xml.Linq.XName.Get("classified", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// This is an unqualified attribute handled as a plain xs:string, read and written
        /// independently of the classified attribute.
        /// </summary>
        public string securityClassification {
            get {
                System.Xml.Linq.XAttribute attrib = this.Attribute(System.Xml.Linq.XName.Get("securityClassification", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attrib, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("securityClassification", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This exposes the shared static map of child element names to projection types to the
        /// LinqToXsd metadata interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Gets a value which indicates the relative node type meta-data information on an Xml Node.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // This is the element name this type is bound to. It is the InstrumentDescription
            // element, not the name of the class.
            get {
                return System.Xml.Linq.XName.Get("InstrumentDescription", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        /// <summary>
        ///An Enumeration which indicates the origin of the schema which defines this type descriptor as a named type, or type-less element.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // The origin is reported as Fragment, the same value the nested Buses and
                // PowerOnDefaults types report.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same singleton the cast operator passes in, so projection always
                // goes through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clones the strongly-typed Xml Element under focused column manipulation by Linq 2 Xml.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is typed as InstrumentDescriptionType, so the copy keeps this class's
            // accessors and metadata.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InstrumentDescriptionType>(this);
        }
        
        /// <summary>
        /// Each entry ties a child name to the type used to project it. Description maps to string,
        /// and several entries are registered with typeof(void). Every name here also appears in
        /// the content model, and the namespaces must match exactly.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription.IdentificationLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.PhysicalInterface));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Components", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ParentComponents", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Control", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigurationOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FactoryDefaults", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CalibrationRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.OperationalRequirements));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.EnvironmentalRequirements));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PowerRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.PowerSpecifications));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.PhysicalCharacteristics));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Errors", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NetworkList", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegalDocuments", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            // The nested local types are registered with their fully qualified names, so these
            // element names project to the classes declared inside this type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Buses", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.InstrumentDescriptionType.BusesLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PowerOnDefaults", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.InstrumentDescriptionType.PowerOnDefaultsLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Paths", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.Paths));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Specifications", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Specifications));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Resources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Resources));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Switching", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Switching));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Capabilities", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities));
        }
        
        /// <summary>
        ///Gets the dictionary which projects the singleton Xml Element as an Xml Node to the Linq to Xml Element.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // This returns the shared sequence built in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        ///A Strongly-typed Linq 2 Xml Element projection of anonymous local type, (schema: urn:IEEE-1671.2:2009.03:InstrumentDescription).
        ///</summary>
        public class BusesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This cached list wrapper is created on first access to Bus and reset to null by the
            /// setter when it is given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.Bus> BusField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            ///Explicitly typecasts Xml node to Element Value, immediate children, with Element Focused Column manipulation support.
            ///</summary>
            public static explicit operator BusesLocalType(System.Xml.Linq.XElement xe) {
                // This uses the same singleton type manager as the outer type and its TypeManager
                // member.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BusesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Builds the static dictionary of qnames used for projecting and manipulating the immediate children of the Xml Element using XTypedElement.
            ///</summary>
            static BusesLocalType() {
                // The map is filled before the content model is built. Its only key, Bus, must
                // match the single entry in the content model.
                BuildElementDictionary();
                                // The sequence holds one entry, the repeated Bus element. The
                                // array length must be raised if a child is added.
                                Xml.Schema.Linq.ContentModelEntity[] children = new Xml.Schema.Linq.ContentModelEntity [1];
                children[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bus", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(children);
            }
            
            /// <summary>
            ///Initializes a strongly-typed instance of the Buses element.
            ///</summary>
            public BusesLocalType() {
            }

            /// <summary>
            ///Gets or sets the Bus element of the Strongly-typed projection of Buses.
            ///</summary>
            /// <remarks>
            ///Represents the content of the Bus element, using Xml Element Focused Column maniuplation (Xml to Linq).
            ///</remarks>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.Bus> Bus {
                get {
                    // The wrapper is built lazily against this element and the Bus name, so
                    // reading the property when no Bus children exist returns an empty list rather
                    // than null.
                    if ((this.BusField == null)) {
                        this.BusField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.Bus>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Bus", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                    }
                    return this.BusField;
                }
                set {
                    // Null only drops the cached wrapper in this setter. The next read builds a
                    // new wrapper over whatever Bus elements the XML still holds.
                    if ((value == null)) {
                        this.BusField = null;
                    }
                    else {
                        if ((this.BusField == null)) {
                            // With no wrapper yet, a new list is initialised from the given items
                            // under the Bus name.
                            this.BusField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.Bus>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Bus", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                        }
                        else {
                            // When a wrapper already exists, it is reused and its contents are
                            // replaced by the given items.
                            Xml.Schema.Linq.XTypedServices.SetList(this.BusField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///Gets a value which indicates the relative node type meta-data information on an Xml Node.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // This binds the type to the Buses element in the InstrumentDescription
                    // namespace, matching the outer getter and setter.
                    return System.Xml.Linq.XName.Get("Buses", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
                }
            }
            
            /// <summary>
            ///An Enumeration which indicates the origin of the schema which defines this type descriptor as a named type, or type-less element.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clones the strongly-typed Xml Element under focused column manipulation by Linq 2 Xml.
            ///</summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The copy keeps the BusesLocalType class and its Bus accessor.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BusesLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The Bus name maps to the Bus class from the same namespace. The key must stay
                // identical to the content model entry.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Bus", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.Bus));
            }
            
            /// <summary>
            ///Gets the dictionary which projects the singleton Xml Element as an Xml Node to the Linq to Xml Element.
            ///</summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        ///A Strongly-typed Linq 2 Xml Element projection of anonymous local type, (schema: urn:IEEE-1671.2:2009.03:InstrumentDescription).
        ///</summary>
        public class PowerOnDefaultsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This cached list wrapper is created on first access to Default and cleared by a null
            /// assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue> DefaultField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            ///Explicitly typecasts Xml node to Element Value, immediate children, with Element Focused Column manipulation support.
            ///</summary>
            public static explicit operator PowerOnDefaultsLocalType(System.Xml.Linq.XElement xe) {
                // This uses the same singleton type manager as the enclosing type.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PowerOnDefaultsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Builds the static dictionary of qnames used for projecting and manipulating the immediate children of the Xml Element using XTypedElement.
            ///</summary>
            static PowerOnDefaultsLocalType() {
                // The map is filled first. Its only key, Default, must match the one content model
                // entry.
                BuildElementDictionary();
                                // The sequence holds one entry, the repeated Default element.
                                Xml.Schema.Linq.ContentModelEntity[] children = new Xml.Schema.Linq.ContentModelEntity [1];
                children[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Default", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(children);
            }
            
            /// <summary>
            ///Initializes a strongly-typed instance of the PowerOnDefaults element.
            ///</summary>
            public PowerOnDefaultsLocalType() {
            }

            /// <summary>
            ///Gets or sets the Default element of the Strongly-typed projection of PowerOnDefaults.
            ///</summary>
            /// <remarks>
            ///Represents the content of the Default element, using Xml Element Focused Column maniuplation (Xml to Linq).
            ///</remarks>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.NamedValue> Default {
                get {
                    // The wrapper is built lazily, so reading the property with no Default
                    // children gives an empty list rather than null.
                    if ((this.DefaultField == null)) {
                        this.DefaultField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Default", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                    }
                    return this.DefaultField;
                }
                set {
                    if ((value == null)) {
                        // Null only drops the cached wrapper in this setter. A later read rebuilds
                        // it over the existing Default elements.
                        this.DefaultField = null;
                    }
                    else {
                        if ((this.DefaultField == null)) {
                            // With no wrapper yet, a new list is initialised from the given items
                            // under the Default name.
                            this.DefaultField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Default", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                        }
                        else {
                            // When a wrapper already exists, it is reused and its contents are
                            // replaced by the given items.
                            Xml.Schema.Linq.XTypedServices.SetList(this.DefaultField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///Gets a value which indicates the relative node type meta-data information on an Xml Node.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // This binds the type to the PowerOnDefaults element in the
                    // InstrumentDescription namespace.
                    return System.Xml.Linq.XName.Get("PowerOnDefaults", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
                }
            }
            
            /// <summary>
            ///An Enumeration which indicates the origin of the schema which defines this type descriptor as a named type, or type-less element.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clones the strongly-typed Xml Element under focused column manipulation by Linq 2 Xml.
            ///</summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The copy keeps the PowerOnDefaultsLocalType class and its Default accessor.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PowerOnDefaultsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Default elements are projected as the Common NamedValue class, but the element
                // name is qualified with the InstrumentDescription namespace.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Default", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(urn.IEEE.Item1671.Item2010.Common.NamedValue));
            }
            
            /// <summary>
            ///Gets the dictionary which projects the singleton Xml Element as an Xml Node to the Linq to Xml Element.
            ///</summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
