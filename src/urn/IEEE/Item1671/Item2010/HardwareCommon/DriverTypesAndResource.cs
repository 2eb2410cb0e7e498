/*
 * Typed wrappers over XML elements in the urn:IEEE-1671:2010:HardwareCommon namespace describe
 * drivers (VPP and the IVI family) and driver resources, and each property reads or writes the
 * attributes and child elements of the underlying element. Each class builds a static map from
 * child element names to CLR types once, in its static constructor; VPP and Resource also build a
 * content model (a choice and a sequence). The library reads both through the explicitly
 * implemented IXMetaData members. All explicit XElement conversions and TypeManager properties use
 * the same LinqToXsdTypeManager singleton. IVI is abstract and holds the Class list and
 * ComplianceDocument used by IVIC, IVICOM and IVINET, which each add one string attribute.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///An element of type VPP.
    ///Base Type: <a href="..\..\IEEE%201671%202010%20Normative%20Schema.xsd.html#Driver">Driver</a>
    ///</summary>
    public class VPP : Driver, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static, so every VPP instance shares one copy. It maps each child name (Bit16, Bit32,
        /// Bit64, Unified) to the type the library uses for it, and BuildElementDictionary fills it
        /// once before any instance can read it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Choice model over the same four child names. The static constructor sets it and
        /// GetContentModel returns it unchanged; the runtime runs that constructor before the first
        /// use of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Converts an existing XElement to the typed VPP view through the shared
        /// LinqToXsdTypeManager instance, the same one TypeManager returns. Usage: (VPP)element.
        /// </summary>
        public static explicit operator VPP(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VPP>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on it. With the two lines swapped, type initialization fails with a
        /// NullReferenceException wrapped in a TypeInitializationException.
        /// </summary>
        static VPP() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // One slot per possible child. The array length must match the assignments below: a
            // larger array leaves a null member, and a smaller one throws
            // IndexOutOfRangeException.
            Xml.Schema.Linq.ContentModelEntity[] members = new Xml.Schema.Linq.ContentModelEntity[4];
            members[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"));
            members[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"));
            members[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"));
            members[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"));
            // A choice model means the element holds one of Bit16, Bit32, Bit64 or Unified, not a
            // sequence of them. The member order matches the order used in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(members);
        }
        
        public VPP() {
        }
        
        ///<summary>
        ///This element is of attribute is of type: <see cref="string"/>.
        ///
        ///</summary>
        public string prefix {
            // Looks up the unqualified prefix attribute in the empty namespace, unlike child
            // elements, which use the HardwareCommon namespace. The value is parsed with the
            // built-in xs:string datatype.
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("prefix", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the value as an xs:string attribute under the same empty-namespace XName the
            // getter reads. If the two names differed, a read would not see what a write stored.
            set {
                SetAttribute(System.Xml.Linq.XName.Get("prefix", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the map is reachable only through IXMetaData, and
        /// the attribute hides it from debugger windows. It returns the shared static dictionary
        /// itself, so any change made through it affects every VPP.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Qualified name VPP in the HardwareCommon namespace, which is how the library
            // identifies this type's element.
            get {
                return System.Xml.Linq.XName.Get("VPP", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks the type as defined in this schema.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Same singleton the explicit conversion uses, so lookups through the metadata and
            // through casts use the same mappings.
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's cloning helper on this instance. The result is typed as
        /// XTypedElement, so callers cast it back to VPP.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
        /// appear only once. The three Bit names share DriverModule as their typed wrapper.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
        }
        
        /// <summary>
        /// Returns the choice model built in the static constructor, not a new one per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///There are no XML schema documentation.  Please provide annotation in XSD file.
    ///Base Type: <a href="..\..\IEEE%201671%202010%20Normative%20Schema.xsd.html#Driver">Driver</a>
    ///</summary>
    public abstract class IVI : Driver, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Per-instance cache of the list view over Class children. It stays null until the Class
        /// getter or a non-null assignment creates it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ClassField;
        
        /// <summary>
        /// Static map for IVI: the four driver-module names plus Class and ComplianceDocument. Each
        /// subclass below declares its own copy with the same six entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// IVI is abstract and cannot be instantiated, so this conversion uses the non-generic
        /// ToXTypedElement overload and casts the result. A non-IVI result makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static explicit operator IVI(System.Xml.Linq.XElement xe) {
            return ((IVI)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)))));
        }
        
        /// <summary>
        /// Builds only the name map. Unlike VPP there is no content model field, and
        /// GetContentModel returns the library default.
        /// </summary>
        static IVI() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Public constructor on an abstract class, so only derived classes such as IVIC, IVICOM
        /// and IVINET can call it.
        /// </summary>
        public IVI() {
        }
        ///<summary>
        ///This element is of type: <see cref="string"/>.
        ///
        ///</summary>
        public System.Collections.Generic.IList<string> Class {
            // On first read, creates a list bound to this element and to the qualified Class name,
            // then reuses that same object. A caller therefore gets a list object, not null, even
            // before any Class value exists.
            get {
                if ((this.ClassField == null)) {
                    this.ClassField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Class", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.ClassField;
            }
            set {
                // Assigning null only drops the cached list object and leaves the XML element
                // untouched here. The next read builds a new list over the same element.
                if ((value == null)) {
                    this.ClassField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the supplied values.
                    // Otherwise SetList replaces the contents of the existing list, so a list
                    // object handed out earlier stays the field's value.
                    if ((this.ClassField == null)) {
                        this.ClassField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Class", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ClassField, value);
                    }
                }
            }
        }
        ///<summary>
        ///An element with the name 'ComplianceDocument'. The element's type is <see cref="urn.IEEE.Item1671.Item2010.Common.Document"/>.
        ///
        ///</summary>
        public urn.IEEE.Item1671.Item2010.Common.Document ComplianceDocument {
            // Finds the ComplianceDocument child by its qualified name and converts it through
            // Document's explicit XElement conversion.
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ComplianceDocument", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.Common.Document)(element));
            }
            set {
                // Passes the typed value to SetElement under the same qualified name the getter
                // reads.
                this.SetElement(System.Xml.Linq.XName.Get("ComplianceDocument", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name IVI in the HardwareCommon namespace, the name reported for this
                // abstract type.
                return System.Xml.Linq.XName.Get("IVI", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Six entries. Class maps to string because its values are read as xs:string through the
        /// Class list, and ComplianceDocument maps to the Document wrapper the property returns.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Class", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComplianceDocument", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
        }
        
        /// <summary>
        /// IVI stores no content model, so this returns the library's shared default entity.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///There are no XML schema documentation.  Please provide annotation in XSD file.
    ///Base Type: <a href="..\..\IEEE%201671%202010%20Normative%20Schema.xsd.html#IVI">IVI</a>
    ///</summary>
    public class IVIC : IVI, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// IVI's map is private, so IVIC declares and fills its own with the same six names.
        /// LocalElementsDictionary on IVIC returns this map, not IVI's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// IVIC is concrete, so the generic conversion can produce it directly without the cast IVI
        /// needs.
        /// </summary>
        public static explicit operator IVIC(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IVIC>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates the map before filling it, for the same reason as in VPP.
        /// </summary>
        static IVIC() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public IVIC() {
        }
        
        ///<summary>
        ///This element is of attribute is of type: <see cref="string"/>.
        ///
        ///</summary>
        public string prefix {
            // Reads the unqualified prefix attribute as xs:string, as VPP does.
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("prefix", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes prefix under the empty-namespace name the getter reads.
                SetAttribute(System.Xml.Linq.XName.Get("prefix", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The XML name IVI-C contains a hyphen, which a C# identifier cannot hold, so it
                // differs from the class name. Lookups by XML name must use this string.
                return System.Xml.Linq.XName.Get("IVI-C", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the library helper; callers cast the result back to IVIC.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Same six entries as IVI, added in the same order. A repeated name would throw
        /// ArgumentException during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Class", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComplianceDocument", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
        }
        
        /// <summary>
        /// No stored content model; returns the library default, as IVI does.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///There are no XML schema documentation.  Please provide annotation in XSD file.
    ///Base Type: <a href="..\..\IEEE%201671%202010%20Normative%20Schema.xsd.html#IVI">IVI</a>
    ///</summary>
    public class IVICOM : IVI, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// IVICOM's own copy of the six-entry map, read through its LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator IVICOM(System.Xml.Linq.XElement xe) {
            // Concrete type, so the generic conversion builds an IVICOM from the element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IVICOM>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }
        
        static IVICOM() {
            // The dictionary has to exist before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public IVICOM() {
        }
        
        ///<summary>
        ///This element is of attribute is of type: <see cref="string"/>.
        ///
        ///</summary>
        public string progID {
            // Reads the unqualified progID attribute with the xs:string datatype.
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("progID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes progID under the same empty-namespace name the getter uses.
                SetAttribute(System.Xml.Linq.XName.Get("progID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The XML name IVI-COM has a hyphen, so it cannot match the C# class name IVICOM.
                return System.Xml.Linq.XName.Get("IVI-COM", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the library helper; the result needs a cast to IVICOM.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Same six names as IVI, each added once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Class", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComplianceDocument", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default content model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///There are no XML schema documentation.  Please provide annotation in XSD file.
    ///Base Type: <a href="..\..\IEEE%201671%202010%20Normative%20Schema.xsd.html#IVI">IVI</a>
    ///</summary>
    public class IVINET : IVI, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// IVINET's own copy of the six-entry map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator IVINET(System.Xml.Linq.XElement xe) {
            // Converts an XElement to IVINET through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IVINET>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }
        
        static IVINET() {
            // Map creation precedes filling, as in every class here.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public IVINET() {
        }
        
        ///<summary>
        ///This element is of attribute is of type: <see cref="string"/>.
        ///
        ///</summary>
        public string assemblyQualifiedClassName {
            // Reads the unqualified assemblyQualifiedClassName attribute as xs:string.
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("assemblyQualifiedClassName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes assemblyQualifiedClassName under the same empty-namespace name the getter
                // reads.
                SetAttribute(System.Xml.Linq.XName.Get("assemblyQualifiedClassName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The XML name IVI.NET contains a dot, which XML names allow and C# identifiers do
                // not, hence the class name IVINET.
                return System.Xml.Linq.XName.Get("IVI.NET", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the library helper; callers cast back to IVINET.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Same six names as IVI and the other subclasses.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Class", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComplianceDocument", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default content model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Resources represent individual driver contexts outside of which the driver cannot communicate with its associated instrument.
    ///Base Type: <a href="..\..\IEEE%201671%202010%20Normative%20Schema.xsd.html#RepeatedItem">RepeatedItem</a>
    ///</summary>
    public class Resource : RepeatedItem, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps Description to string, and Extension, Interface and Triggers to their wrapper
        /// types. Extension and Interface come from the Common namespace of types, while Triggers
        /// is declared alongside these classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model for Resource, set in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator Resource(System.Xml.Linq.XElement xe) {
            // Converts an XElement to the typed Resource view through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Resource>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }
        static Resource() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Four slots, matching the four entries in BuildElementDictionary.
            Xml.Schema.Linq.ContentModelEntity[] members = new Xml.Schema.Linq.ContentModelEntity[4];
            members[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            members[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            members[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"));
            members[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Triggers", "urn:IEEE-1671:2010:HardwareCommon"));
            // A sequence model fixes the order of children as Description, Extension, Interface,
            // Triggers. The order of the members array is the order of that sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(members);
        }
        
        public Resource() {
        }
        
        ///<summary>
        ///An element with the name 'Interface'. The element's type is <see cref="urn.IEEE.Item1671.Item2010.Common.Interface"/>.
        ///
        ///</summary>
        public urn.IEEE.Item1671.Item2010.Common.Interface Interface {
            get {
                // Converts the Interface child through the Common Interface type's explicit
                // XElement conversion.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.Common.Interface)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }

        ///<summary>
        ///An element with the name 'Triggers'. The element's type is <see cref="Triggers"/>.
        ///
        ///</summary>
        public Triggers Triggers {
            get {
                // Reads the Triggers child, converted to the Triggers wrapper the element map also
                // names.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Triggers", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((Triggers)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Triggers", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }

        ///<summary>
        ///This element is of attribute is of type: <see cref="System.Int32"/>.
        ///
        ///</summary>
        public System.Nullable<int> index {
            get {
                // A missing index attribute returns an empty Nullable before any parse is tried,
                // so callers can tell an absent value from zero. For example, index="3" parses as
                // xs:int and yields 3.
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("index", ""));
                if ((attribute == null)) {
                    return new System.Nullable<int>();
                }
                return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                // Passes the nullable value to SetAttribute under the empty-namespace index name,
                // typed as xs:int.
                SetAttribute(System.Xml.Linq.XName.Get("index", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name Resource in the HardwareCommon namespace.
                return System.Xml.Linq.XName.Get("Resource", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton the explicit conversion uses.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the library helper; callers cast back to Resource.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name must be unique, since Add throws on a duplicate key. The names are the same
        /// four as the sequence members, in the same order.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Interface));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Triggers", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Triggers));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built once in the static constructor.
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
