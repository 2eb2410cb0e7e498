/*
 * Provides typed LinqToXsd wrappers for reading and writing a capabilities XML tree, plus
 * validators that limit certain strings to fixed lists of values. Four sealed classes cannot be
 * instantiated, and each holds one static validator that restricts xs:string to an enumerated
 * list. Capabilities holds lists of CapabilitiesReference and Capability children and one
 * CapabilityMap. A CapabilityMap holds a list of Mapping elements, and each Mapping holds a list
 * of Map children typed as Network, plus four attributes. Property getters and setters work on the
 * wrapped XML element through GetElement, SetElement, Attribute and list wrappers, rather than on
 * copied values. Each class's static constructor fills its lookup tables once, and the library
 * reads them through IXMetaData together with a single shared type manager.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{
    
    
    /// <summary>
    /// 
    ///                 This Type defines a restriction on type 'string' with an enumerated set of
    ///                 legal values for a LevelUnits descriptor.
    ///             </summary>
    public sealed class LevelUnits
    {
        
        /// <summary>
        /// Holds this enumeration's validator. The static constructor assigns it, and C# runs that
        /// constructor before the field is first read, so a reader never sees it unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// The private constructor blocks instances, because the class exists only to carry
        /// TypeDefinition.
        /// </summary>
        private LevelUnits()
        {
        }
        
        /// <summary>
        /// Runs once per application domain, before the first access to TypeDefinition.
        /// </summary>
        static LevelUnits()
        {
            // Restricts built-in xs:string by enumeration alone. Only the Enumeration flag is set,
            // so the zero and null arguments leave every other facet unused. Whitespace is
            // preserved, so a value must equal an entry character for character: "+/-V" passes,
            // while "+/- V" and "%fullscale" fail.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "%FullScale",
                        "+/-V"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// 
    ///                 This Type defines a restriction on type 'string' with an enumerated set of
    ///                 legal values for a DigitalEdge descriptor.
    ///             </summary>
    public sealed class DigitalEdge
    {
        
        /// <summary>
        /// Validator for the three edge values, assigned once by the static constructor before
        /// first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Not instantiable; the type only carries its static validator.
        /// </summary>
        private DigitalEdge()
        {
        }
        
        /// <summary>
        /// Builds the validator the first time the class is touched.
        /// </summary>
        static DigitalEdge()
        {
            // Accepts exactly "Rising", "Falling" or "Selectable". String enumeration compares
            // exact values with whitespace preserved, so "rising" and "Rising " (with a trailing
            // space) fail.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Rising",
                        "Falling",
                        "Selectable"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// 
    ///                 This Type defines a restriction on type 'string' with an enumerated set of
    ///                 legal values for a DigitalLevel descriptor.
    ///             </summary>
    public sealed class DigitalLevel
    {
        
        /// <summary>
        /// Validator for the level values, set once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private, so no instance can be made; only TypeDefinition matters.
        /// </summary>
        private DigitalLevel()
        {
        }
        
        /// <summary>
        /// Fills TypeDefinition before its first use.
        /// </summary>
        static DigitalLevel()
        {
            // Three legal values, with "Selectable" shared with DigitalEdge. The two lists are
            // separate validators, so "Rising" is legal for DigitalEdge but fails here.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "High",
                        "Low",
                        "Selectable"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// 
    ///                 This Type defines a restriction on type 'string' with an enumerated set of
    ///                 legal values for pulse width descriptors.
    ///             </summary>
    public sealed class PulseUnits
    {
        
        /// <summary>
        /// Validator for the six unit tokens, assigned once before first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Blocks instances; the class is a holder for its static validator.
        /// </summary>
        private PulseUnits()
        {
        }
        
        /// <summary>
        /// Creates the validator on first access to the class.
        /// </summary>
        static PulseUnits()
        {
            // Six exact tokens. Matching is case-sensitive with whitespace preserved, so "uS"
            // passes while "US", "us" and "uS " with a trailing space fail. Adding a unit means
            // adding a string to this array.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "S",
                        "mS",
                        "uS",
                        "nS",
                        "pS",
                        "fS"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// 
    ///                 This element describes the instrument's capabilities.
    ///             </summary>Defines the 'Capabilities' element for document type: 'Capabilities'
    /// <xsd:element
    ///  xmlns:xsd="http://www.w3.org/2001/XMLSchema"
    ///  name="Capabilities"
    ///  type="Capabilities"/>
    public class Capabilities : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper behind CapabilitiesReference. It stays null until the getter first runs,
        /// and assigning null returns it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.DocumentReference> CapabilitiesReferenceField;
        
        /// <summary>
        /// Cached wrapper behind the Capability property, with the same lazy lifecycle as
        /// CapabilitiesReferenceField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Capability> CapabilityField;
        
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is static, so all
        /// instances share it, and the static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public Capabilities() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing XElement as Capabilities, resolving types through the shared
        /// InstrumentDescription type manager. This allows casts such as (Capabilities)element.
        /// </summary>
        public static explicit operator Capabilities(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Capabilities>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Exposes the CapabilitiesReference children of this element as a list typed as
        /// DocumentReference.
        /// </summary>
        public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.DocumentReference> CapabilitiesReference
        {
            get
            {
                // Builds the wrapper only on first read, so an unused list costs nothing. Every
                // later read returns the same object.
                if ((this.CapabilitiesReferenceField == null))
                {
                    // The wrapper is bound to this element, the shared type manager and the
                    // qualified child name. That name must match the CapabilitiesReference key in
                    // BuildElementDictionary.
                    this.CapabilitiesReferenceField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.DocumentReference>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CapabilitiesReference", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.CapabilitiesReferenceField;
            }
            set
            {
                // Assigning null only drops the cached wrapper, so the next get builds a fresh
                // one.
                if ((value == null))
                {
                    this.CapabilitiesReferenceField = null;
                }
                else
                {
                    // The first assignment builds the wrapper from the given items through
                    // Initialize. Later assignments keep the same wrapper object and replace its
                    // contents through SetList, so a list obtained from an earlier get still
                    // refers to this element's list.
                    if ((this.CapabilitiesReferenceField == null))
                    {
                        this.CapabilitiesReferenceField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.DocumentReference>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CapabilitiesReference", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CapabilitiesReferenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Capability children use the same lazy-wrapper pattern as CapabilitiesReference, typed as
        /// Capability.
        /// </summary>
        public System.Collections.Generic.IList<Capability> Capability
        {
            get
            {
                if ((this.CapabilityField == null))
                {
                    // Binds the wrapper to the Capability name, which must match the dictionary
                    // entry registered for it.
                    this.CapabilityField = new Xml.Schema.Linq.XTypedList<Capability>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Capability", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.CapabilityField;
            }
            set
            {
                // Null resets the cache; a later read recreates the wrapper.
                if ((value == null))
                {
                    this.CapabilityField = null;
                }
                else
                {
                    // Initialize on first assignment, SetList on later ones; the field object
                    // survives reassignment.
                    if ((this.CapabilityField == null))
                    {
                        this.CapabilityField = Xml.Schema.Linq.XTypedList<Capability>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Capability", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CapabilityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single child, read and written as one element rather than a list, so it needs no
        /// cached field.
        /// </summary>
        public CapabilityMap CapabilityMap
        {
            get
            {
                // Looks up the CapabilityMap child by its qualified name in the HardwareCommon
                // namespace. Any other namespace would not match.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("CapabilityMap", "urn:IEEE-1671:2010:HardwareCommon"));
                // Converts through CapabilityMap's explicit operator, which wraps the element with
                // the shared type manager.
                return ((CapabilityMap)(element));
            }
            set
            {
                // Passes the typed wrapper to SetElement under the same qualified name the getter
                // reads.
                this.SetElement(System.Xml.Linq.XName.Get("CapabilityMap", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Gives the library the child-name-to-type table, so it knows which wrapper type to create
        /// for each known child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this class stands for. It must agree with the name the parent
        /// uses for this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("Capabilities", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every class here returns the same InstrumentDescription manager, so conversions and list
        /// items all resolve against one type table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by the library's generic clone service. The result is typed as
        /// XTypedElement, so callers cast it back to Capabilities.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once before the class is first used. The dictionary must exist before
        /// BuildElementDictionary runs, or the Add calls would hit a null reference.
        /// </summary>
        static Capabilities()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once. A duplicate would make the type initializer fail and leave Capabilities
            // unusable.
            Capabilities.localElementDictionary.Add(System.Xml.Linq.XName.Get("CapabilitiesReference", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.DocumentReference));
            // Keys are qualified names, so "Capability" in the HardwareCommon namespace differs
            // from a "Capability" name in any other namespace.
            Capabilities.localElementDictionary.Add(System.Xml.Linq.XName.Get("Capability", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Capability));
            // CapabilityMap is registered here as well as read through GetElement, so the library
            // also knows its wrapper type.
            Capabilities.localElementDictionary.Add(System.Xml.Linq.XName.Get("CapabilityMap", "urn:IEEE-1671:2010:HardwareCommon"), typeof(CapabilityMap));
        }
        
        /// <summary>
        /// Capabilities declares no contentModel field and returns the library default. The other
        /// element classes here instead describe their children as a sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Defines the 'Capability' element for document type: 'Capability'
    /// <xsd:element
    ///  xmlns:xsd="http://www.w3.org/2001/XMLSchema"
    ///  name="Capability"
    ///  type="Capability"/>
    /// </summary>
    public class Capability : urn.IEEE.Item1671.Item2010.HardwareCommon.Item, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static table of child names to wrapper types, shared by all Capability instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of child names, built by the static constructor and returned from
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public Capability() : 
                base()
        {
        }
        
        /// <summary>
        /// Converts an XElement into a Capability wrapper using the shared type manager.
        /// </summary>
        public static explicit operator Capability(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Capability>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The Interface child, typed as the Common Interface wrapper.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.Interface Interface
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"));
                // Relies on the Interface type's explicit conversion from XElement to produce the
                // typed result.
                return ((urn.IEEE.Item1671.Item2010.Common.Interface)(element));
            }
            set
            {
                // Writes under the same qualified name the getter reads, so a value set here reads
                // back unchanged.
                this.SetElement(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// SignalDescription uses the Extension wrapper type, the same type registered for the
        /// Extension child. Only the element name tells the two apart.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.Extension SignalDescription
        {
            get
            {
                // The lookup uses the SignalDescription name, so an Extension child is never
                // returned here even though both share a type.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("SignalDescription", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.Common.Extension)(element));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("SignalDescription", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Exposes the four-entry table built in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Must match the name passed to ToXTypedElement callers and used by parent lists
                // such as Capabilities.Capability.
                return System.Xml.Linq.XName.Get("Capability", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies through the library service. The result is typed as XTypedElement, so callers
            // cast it back to Capability.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Sets up both static tables once, before any Capability is created or converted.
        /// </summary>
        static Capability()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary is filled before the content model is built. Both must exist before
            // any instance asks for metadata.
            BuildElementDictionary();
            // Declares the child order Description, Extension, Interface, SignalDescription.
            // Description and Extension have no property in this class, yet they are still listed
            // so the full order is known.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SignalDescription", "urn:IEEE-1671:2010:HardwareCommon"))});
        }
        
        private static void BuildElementDictionary()
        {
            // Description maps to string, so it is handled as text content rather than as a typed
            // wrapper.
            Capability.localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            Capability.localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            Capability.localElementDictionary.Add(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Interface));
            // A second name mapped to the Extension type. Sharing a type is allowed because only
            // the keys must be distinct.
            Capability.localElementDictionary.Add(System.Xml.Linq.XName.Get("SignalDescription", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, not the default that Capabilities
        /// uses.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Capability.contentModel;
        }
    }
    
    /// <summary>
    /// 
    ///                 This element maps the capabilities of the parent element into
    ///                 the context of the InstrumentDescription.
    ///             </summary>Defines the 'CapabilityMap' element for document type: 'CapabilityMap'
    /// <xsd:element
    ///  xmlns:xsd="http://www.w3.org/2001/XMLSchema"
    ///  name="CapabilityMap"
    ///  type="CapabilityMap">
    /// <xsd:annotation>
    /// <xsd:documentation>
    /// 
    ///                 This element maps the capabilities of the parent element into
    ///                 the context of the InstrumentDescription.
    ///             </xsd:documentation>
    /// </xsd:annotation>
    /// </xsd:element>
    public class CapabilityMap : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Lazily created wrapper over the Mapping children. It is null until first read or after
        /// null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Mapping> MappingField;
        
        /// <summary>
        /// Child-name table for CapabilityMap; it holds one entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// One-element sequence built by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public CapabilityMap() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an XElement as CapabilityMap. The Capabilities.CapabilityMap getter depends on
        /// this operator.
        /// </summary>
        public static explicit operator CapabilityMap(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CapabilityMap>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Defines the 'Mapping' element.
        /// <xsd:element
        ///  xmlns:xsd="http://www.w3.org/2001/XMLSchema"
        ///  name="Mapping"
        ///  type="Mapping"
        ///  maxOccurs="unbounded"/>
        /// </summary>
        public System.Collections.Generic.IList<Mapping> Mapping
        {
            // Creates the list wrapper on first read and reuses it afterwards.
            get
            {
                if ((this.MappingField == null))
                {
                    // Bound to the Mapping name, which must equal the single dictionary key.
                    this.MappingField = new Xml.Schema.Linq.XTypedList<Mapping>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Mapping", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.MappingField;
            }
            set
            {
                if ((value == null))
                {
                    // Drops the cached wrapper; the next get rebuilds it.
                    this.MappingField = null;
                }
                else
                {
                    if ((this.MappingField == null))
                    {
                        // The first non-null assignment creates the wrapper from the supplied
                        // items.
                        this.MappingField = Xml.Schema.Linq.XTypedList<Mapping>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Mapping", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else
                    {
                        // Later assignments replace the list contents but keep the same wrapper
                        // object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.MappingField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified name Capabilities uses to find this child.
                return System.Xml.Linq.XName.Get("CapabilityMap", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Library clone; cast the XTypedElement result back to CapabilityMap.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Builds the table and then the content model, once per application domain.
        /// </summary>
        static CapabilityMap()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence: Mapping is the only child name, repeated as many times as the
            // list holds.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Mapping", "urn:IEEE-1671:2010:HardwareCommon"))});
        }
        
        private static void BuildElementDictionary()
        {
            // The only registered child. A second Add with this name would throw and break type
            // initialization.
            CapabilityMap.localElementDictionary.Add(System.Xml.Linq.XName.Get("Mapping", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Mapping));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single-name sequence built by the static constructor.
            return CapabilityMap.contentModel;
        }
    }
    
    /// <summary>Defines the 'Mapping' element.
    /// <xsd:element
    ///  xmlns:xsd="http://www.w3.org/2001/XMLSchema"
    ///  name="Mapping"
    ///  type="Mapping"/>
    /// </summary>
    public class Mapping : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Backs the Map property. Children named Map are wrapped as Network, so the property name
        /// and the element type differ.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Network> MapField;
        
        /// <summary>
        /// Maps the single child name Map to the Network type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence holding only Map, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public Mapping() : 
                base()
        {
        }
        
        public static explicit operator Mapping(System.Xml.Linq.XElement xe)
        {
            // Converts an XElement to Mapping with the shared type manager. CapabilityMap's list
            // yields these.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Mapping>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Defines the 'Map' element.
        /// <xsd:element
        ///  xmlns:xsd="http://www.w3.org/2001/XMLSchema"
        ///  name="Map"
        ///  type="Network"
        ///  maxOccurs="unbounded"/>
        /// </summary>
        public System.Collections.Generic.IList<Network> Map
        {
            get
            {
                if ((this.MapField == null))
                {
                    // Lazily bound to the Map name, which must match the dictionary key registered
                    // for Network.
                    this.MapField = new Xml.Schema.Linq.XTypedList<Network>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Map", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.MapField;
            }
            set
            {
                if ((value == null))
                {
                    // Null clears the cache only; the next read builds a new wrapper.
                    this.MapField = null;
                }
                else
                {
                    if ((this.MapField == null))
                    {
                        // Initialize on the first assignment, SetList afterwards, keeping one
                        // wrapper object.
                        this.MapField = Xml.Schema.Linq.XTypedList<Network>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Map", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MapField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// An int attribute in no namespace, hence the empty namespace string. It is null when
        /// absent.
        /// </summary>
        public System.Nullable<int> baseIndex
        {
            get
            {
                // Attributes are looked up unqualified. A namespaced baseIndex attribute would not
                // be found and would read as null.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("baseIndex", ""));
                // A missing attribute gives an empty Nullable. Because a parsed value is always
                // wrapped as non-null, null means only that the attribute is absent.
                if ((attribute == null))
                {
                    return new System.Nullable<int>();
                }
                else
                {
                    // Parses the text with the xs:int datatype: baseIndex="7" yields 7. Only
                    // values from -2147483648 to 2147483647 fall in the xs:int range.
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set
            {
                // Writes the value through the xs:int datatype under the same unqualified name the
                // getter reads.
                this.SetAttribute(System.Xml.Linq.XName.Get("baseIndex", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write scheme as baseIndex, applied to the count attribute.
        /// </summary>
        public System.Nullable<int> count
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("count", ""));
                // An absent count reads as null rather than 0, so callers can tell a missing value
                // from an explicit zero.
                if ((attribute == null))
                {
                    return new System.Nullable<int>();
                }
                else
                {
                    // count="12" yields 12 through the xs:int datatype.
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("count", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same scheme again, for the incrementBy attribute.
        /// </summary>
        public System.Nullable<int> incrementBy
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("incrementBy", ""));
                // A missing incrementBy gives null, which is distinct from incrementBy="0".
                if ((attribute == null))
                {
                    return new System.Nullable<int>();
                }
                else
                {
                    // incrementBy="-2" parses to -2, because xs:int allows negative values.
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("incrementBy", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// A string attribute with no Nullable wrapper. Only the xs:string type applies, so no
        /// length limit is checked here.
        /// </summary>
        public string replacementCharacter
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("replacementCharacter", ""));
                // Passes the attribute straight to ParseValue as xs:string. Unlike the int
                // properties, there is no explicit check for a missing attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through the xs:string datatype under the unqualified name
                // replacementCharacter.
                this.SetAttribute(System.Xml.Linq.XName.Get("replacementCharacter", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified name CapabilityMap's list uses to find these children.
                return System.Xml.Linq.XName.Get("Mapping", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Library clone; cast the XTypedElement result back to Mapping.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Creates the table before filling it, then builds the content model, once before first
        /// use.
        /// </summary>
        static Mapping()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence. The attributes are not part of the content model, which lists
            // child elements only.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Map", "urn:IEEE-1671:2010:HardwareCommon"))});
        }
        
        private static void BuildElementDictionary()
        {
            // Registers Map as Network. The name must match the one the MapField wrapper is bound
            // to.
            Mapping.localElementDictionary.Add(System.Xml.Linq.XName.Get("Map", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Network));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the Map-only sequence built in the static constructor.
            return Mapping.contentModel;
        }
    }
}
