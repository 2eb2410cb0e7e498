/*
 * Maps several XML elements in the urn:IEEE-1671:2010:HardwareCommon namespace onto typed LINQ to
 * XSD wrappers nested inside HardwareItemDescription. A wrapper comes from its public constructor
 * or from an explicit cast of an XElement. The cast hands the element to the shared
 * LinqToXsdTypeManager.Instance, so reads and writes through the wrapper act on that element. The
 * container types (Documentation, ConfigurationOptions, FactoryDefaults, CalibrationRequirements)
 * expose a repeated child as a lazily created typed list. Through IXMetaData they also publish a
 * per-type map from child name to CLR type and a one-entry sequence content model, both built once
 * in a static constructor. Leaf types such as Software and Option report the library's default
 * content model instead.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{
    
    
    public abstract partial class HardwareItemDescription : urn.IEEE.Item1671.Item2010.Common.ItemDescription, Xml.Schema.Linq.IXMetaData
    {
        
        public partial class ControlLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            public partial class ToolsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                
                public partial class ToolLocalType : VersionIdentifier, Xml.Schema.Linq.IXMetaData
                {
                    
                    public partial class DependenciesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                    {
                        
                        public partial class DriverLocalType : VersionIdentifier, Xml.Schema.Linq.IXMetaData
                        {
                            #region IXMetaData Members
                            
                            /// <summary>
                            /// DebuggerBrowsableState.Never hides this member from debugger
                            /// variable windows. It has no effect on runtime behavior, and the same
                            /// attribute on the other metadata members below works the same way.
                            /// </summary>
                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                            {
                                // The getter builds nothing; it returns the same shared object on
                                // every call, so reading it repeatedly is cheap and never
                                // allocates.
                                get
                                {
                                    // This is the same singleton returned by every TypeManager
                                    // getter in this file and passed to every cast and list
                                    // wrapper. A Driver element therefore resolves names and types
                                    // under the same mapping as its sibling types.
                                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                                }
                            }
                            #endregion
                            
                            /// <summary>
                            /// Returns a new deep copy of this instance.  The new copy is detached from its origin and owner.
                            /// </summary>
                            public override Xml.Schema.Linq.XTypedElement Clone()
                            {
                                // Clone is declared to return the base XTypedElement. A caller
                                // needs a cast back to DriverLocalType to reach Driver's own
                                // members on the copy.
                                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                            }
                            #region IXMetaData Members
                            /// <summary>
                            /// Driver declares no child sequence in this declaration, so it reports
                            /// the library default model rather than a static sequence like the
                            /// container types further down.
                            /// </summary>
                            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                                return Xml.Schema.Linq.ContentModelEntity.Default;
                            }
                            #endregion
                        }
                        
                        /// <summary>
                        /// This class is not partial, so every IXMetaData member it implements
                        /// appears in this declaration. Any further members come from the
                        /// VersionIdentifier base it shares with Driver.
                        /// </summary>
                        public class SoftwareLocalType : VersionIdentifier, Xml.Schema.Linq.IXMetaData
                        {                                                   
                            /// <summary>
                            /// Being explicit, this conversion must be written as a cast, for
                            /// example (SoftwareLocalType)element. It goes through the shared type
                            /// manager rather than the parameterless constructor.
                            /// </summary>
                            public static explicit operator SoftwareLocalType (System.Xml.Linq.XElement xe) {
                                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SoftwareLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                            }
                            
                            #region IXMetaData Members
           
                            /// <summary>
                            /// This is an explicit interface implementation, so SchemaName can be
                            /// reached only through an IXMetaData reference and not as a public
                            /// property of the class.
                            /// </summary>
                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                            {
                                get
                                {
                                    // XName equality compares both the local name and the
                                    // namespace. A Software element in any namespace other than
                                    // HardwareCommon is therefore a different name and does not
                                    // match this type.
                                    return System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:HardwareCommon");
                                }
                            }
                            
                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                            {
                                get
                                {
                                    // Every TypeOrigin getter in this file returns Fragment.
                                    // Changing one type alone would set it apart from its siblings
                                    // in how the library classifies it.
                                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                                }
                            }
                            
                            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                            {
                                get
                                {
                                    // This is the same shared instance used by the explicit cast
                                    // above, so a Software wrapper made by cast and one made by
                                    // constructor report the same type manager.
                                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                                }
                            }
                            #endregion
                            
                            /// <summary>
                            /// The parameterless constructor creates an empty Software wrapper for
                            /// building a new element in code. The explicit cast above is the route
                            /// for wrapping an element that already exists.
                            /// </summary>
                            public SoftwareLocalType() {
                            }
                            
                            /// <summary>
                            /// Returns a new deep copy of this instance.  The new copy is detached from its origin and owner.
                            /// </summary>
                            public override Xml.Schema.Linq.XTypedElement Clone()
                            {
                                // As with Driver, the result is typed XTypedElement, so a cast to
                                // SoftwareLocalType is needed before using the copy's members.
                                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                            }
                            #region IXMetaData Members
                            /// <summary>
                            /// This class keeps no static content model field, so it returns the
                            /// shared default entity and not a sequence of named children.
                            /// </summary>
                            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                                return Xml.Schema.Linq.ContentModelEntity.Default;
                            }
                            #endregion
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds repeated Document children. They are typed as the Common namespace's Document
        /// class but named in the HardwareCommon XML namespace, and the static dictionary below
        /// links that name to that type.
        /// </summary>
        public class DocumentationLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {                                 
            /// <summary>
            /// Cached list wrapper over the Document children. It stays null until Document is
            /// first read or first assigned a non-null value, and it is per instance, unlike the
            /// two static fields below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Document> DocumentField;
            
            /// <summary>
            /// Shared by all instances of this type. It is created and filled once in the static
            /// constructor and returned unchanged by LocalElementsDictionary, mapping each child
            /// XName to the CLR type used to wrap it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Shared sequence model returned by GetContentModel. The static constructor assigns it
            /// once, after the element dictionary has been filled.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// This cast is the entry point for viewing an existing Documentation XElement through
            /// this type. Its Document list then works over that element's children.
            /// </summary>
            public static explicit operator DocumentationLocalType (System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DocumentationLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor runs once per type, before first use. The dictionary must be
            /// created before BuildElementDictionary adds to it; with the two steps swapped, Add
            /// would hit a null reference and the type would fail to initialize.
            /// </summary>
            static DocumentationLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The sequence names only Document. Any new child name has to be added both to
                // this array and to BuildElementDictionary, or the content model and the type map
                // will disagree.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Document", "urn:IEEE-1671:2010:HardwareCommon"))
                            });
            }
            
            /// <summary>
            /// Creates an empty Documentation wrapper with no Document children; its Document list
            /// is built only on first access.
            /// </summary>
            public DocumentationLocalType() {
            }
            
            /// <summary>
            /// The returned list is bound to this element, the shared type manager and the
            /// HardwareCommon Document name. Edits made through it act on this element's Document
            /// children.
            /// </summary>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.Document> Document {
                get {
                    // Lazy creation: the first read builds the wrapper and caches it, and later
                    // reads return the same list object. A list reference taken earlier therefore
                    // stays in step with this property.
                    if ((DocumentField == null)) {
                        DocumentField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>(
                                this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Document", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return DocumentField;
                }
                set {
                    // A null value only clears the cached wrapper field. The next read of Document
                    // builds a fresh wrapper over this element.
                    if ((value == null)) {
                        DocumentField = null;
                    }
                    else {
                        // With no cached wrapper yet, Initialize builds one bound to this element
                        // and fills it from the given items, so the caller's collection is not
                        // kept as the backing store.
                        if ((DocumentField == null)) {
                            DocumentField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Document", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            // When a wrapper already exists, SetList replaces its contents in
                            // place. Any list reference handed out earlier sees the new items
                            // rather than going stale.
                            Xml.Schema.Linq.XTypedServices.SetList(DocumentField, value);
                        }
                    }
                }
            }
            
            #region IXMetaData Members
          
            /// <summary>
            /// The map returned here is the shared static instance, not a copy. A change made
            /// through this property would affect every Documentation instance and the type lookup
            /// for all of them.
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
                    // This is the name of the wrapping element itself, Documentation, which is
                    // distinct from the Document name used for its children in the list and
                    // dictionary.
                    return System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon");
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
            #endregion
            
            /// <summary>
            /// Returns a new deep copy of this instance.  The new copy is detached from its origin and owner.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The copy is typed XTypedElement. Cast it to DocumentationLocalType to reach its
                // Document list.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// This is called only from the static constructor. A second call would throw, because
            /// Dictionary.Add rejects a key that is already present.
            /// </summary>
            private static void BuildElementDictionary() {
                // The single entry maps the HardwareCommon-qualified Document name to
                // Common.Document, the CLR type used for children found under that name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Document", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
            }
            #region IXMetaData Members
            /// <summary>
            /// Returns the sequence built in the static constructor. This differs from the leaf
            /// types in this file, which return ContentModelEntity.Default.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
        }
        
        /// <summary>
        /// Follows the same pattern as Documentation, but its repeated child, Option, is a class
        /// nested inside this type and carries a single name attribute.
        /// </summary>
        public class ConfigurationOptionsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the Option list wrapper. It follows the same lazy rules as the
            /// Document list above: null until first read or first non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ConfigurationOptionsLocalType.OptionLocalType> OptionField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            public static explicit operator ConfigurationOptionsLocalType (System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConfigurationOptionsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor uses the same order as the other containers: dictionary
            /// first, then its single entry, then the content model.
            /// </summary>
            static ConfigurationOptionsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"))
                            });
            }
            
            public ConfigurationOptionsLocalType() {
            }
            
            /// <summary>
            /// The list items are OptionLocalType wrappers over this element's Option children. For
            /// example, a ConfigurationOptions element with two Option children yields a list of
            /// Count 2.
            /// </summary>
            public System.Collections.Generic.IList<ConfigurationOptionsLocalType.OptionLocalType> Option {
                get {
                    if ((OptionField == null)) {
                        OptionField = new Xml.Schema.Linq.XTypedList<ConfigurationOptionsLocalType.OptionLocalType>(
                                this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return OptionField;
                }
                // The setter handles three cases, the same as for Document. Null clears the cache,
                // the first non-null assignment initializes the wrapper, and later assignments
                // replace its contents in place.
                set {
                    if ((value == null)) {
                        OptionField = null;
                    }
                    else {
                        if ((OptionField == null)) {
                            OptionField = Xml.Schema.Linq.XTypedList<ConfigurationOptionsLocalType.OptionLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(OptionField, value);
                        }
                    }
                }
            }
            
            #region IXMetaData Members
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // This returns the static map filled by BuildElementDictionary, whose one
                    // entry resolves Option to the nested OptionLocalType.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // The name of the container element is ConfigurationOptions. Its children use
                    // the separate Option name registered in the dictionary and the content model.
                    return System.Xml.Linq.XName.Get("ConfigurationOptions", "urn:IEEE-1671:2010:HardwareCommon");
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
            #endregion
            
            /// <summary>
            /// Returns a new deep copy of this instance.  The new copy is detached from its origin and owner.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                // The key is qualified with HardwareCommon, and the value is the nested class, not
                // a Common type. This differs from the Document and Default entries elsewhere in
                // this file.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ConfigurationOptionsLocalType.OptionLocalType));
            }
            #region IXMetaData Members
            /// <summary>
            /// Returns the static one-entry sequence naming Option.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
            
            /// <summary>
            /// A leaf element with no static dictionary or content model of its own. Its only typed
            /// member is the name attribute.
            /// </summary>
            public class OptionLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {                                               
                /// <summary>
                /// Option elements reached through the parent's Option list come back as this type.
                /// This cast covers an Option XElement obtained directly.
                /// </summary>
                public static explicit operator OptionLocalType (System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OptionLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                public OptionLocalType() {
                }
                
                /// <summary>
                /// Reads and writes the attribute called name in the empty namespace. It therefore
                /// matches an unprefixed name attribute, not one qualified with HardwareCommon.
                /// </summary>
                public string name {
                    get {
                        // xa can be null when the element carries no name attribute, and that case
                        // is passed straight to ParseValue unchanged.
                        System.Xml.Linq.XAttribute xa = Attribute(System.Xml.Linq.XName.Get("name", ""));
                        // The value is parsed against the built-in xs:string datatype, so the
                        // attribute text comes back as a string with no numeric or date
                        // conversion.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes through the same empty-namespace name and xs:string datatype the
                        // getter uses, so the getter sees the value set here.
                        SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                #region IXMetaData Members
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        // This name matches the one the parent registers for its Option children,
                        // which is what ties list items to this class.
                        return System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon");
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
                #endregion
                
                /// <summary>
                /// Returns a new deep copy of this instance.  The new copy is detached from its origin and owner.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone()
                {
                    // The result is typed XTypedElement; cast it to OptionLocalType to read name
                    // on the copy.
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                #region IXMetaData Members
                /// <summary>
                /// No child model is declared for Option, so the library default entity is
                /// reported.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return Xml.Schema.Linq.ContentModelEntity.Default;
                }
                #endregion
            }
        }
        
        /// <summary>
        /// A container of repeated Default children, each typed as Common.NamedValue. It is
        /// structured like Documentation, with a lazy list, a static map and a one-entry sequence.
        /// </summary>
        public class FactoryDefaultsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached wrapper for the Default list. It is null until first read or first non-null
            /// assignment, then reused.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue> DefaultField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            public static explicit operator FactoryDefaultsLocalType (System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FactoryDefaultsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor keeps the required order: create the map, add the Default
            /// entry, then build the sequence model.
            /// </summary>
            static FactoryDefaultsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Default", "urn:IEEE-1671:2010:HardwareCommon"))
                            });
            }
            
            public FactoryDefaultsLocalType() {
            }
            
            /// <summary>
            /// Each list item wraps one HardwareCommon Default child as a Common.NamedValue. Adding
            /// or removing items acts on those children of this element.
            /// </summary>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.NamedValue> Default {
                get {
                    if ((DefaultField == null)) {
                        DefaultField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue>(
                                this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Default", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return DefaultField;
                }
                // As with the other lists, null drops only the cached wrapper, while a non-null
                // value either initializes a new wrapper or refills the existing one in place.
                set {
                    if ((value == null)) {
                        DefaultField = null;
                    }
                    else {
                        if ((DefaultField == null)) {
                            DefaultField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Default", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(DefaultField, value);
                        }
                    }
                }
            }
            
            #region IXMetaData Members
            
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
                    // The name of this container element is FactoryDefaults; its repeated children
                    // use the name Default instead.
                    return System.Xml.Linq.XName.Get("FactoryDefaults", "urn:IEEE-1671:2010:HardwareCommon");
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
            #endregion
            
            /// <summary>
            /// Returns a new deep copy of this instance.  The new copy is detached from its origin and owner.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                // Links the HardwareCommon Default name to the Common.NamedValue class. That is
                // the only child type this container resolves.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Default", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.NamedValue));
            }
            #region IXMetaData Members
            /// <summary>
            /// Returns the sequence naming Default, built once in the static constructor.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
        }
        
        public partial class CalibrationRequirementsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the CalibrationRequirement list, with items typed as the
            /// nested CalibrationRequirementLocalType.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CalibrationRequirementsLocalType.CalibrationRequirementLocalType> CalibrationRequirementField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            public static explicit operator CalibrationRequirementsLocalType (System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalibrationRequirementsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor uses the same build order as the other containers; the
            /// dictionary must exist before BuildElementDictionary adds to it.
            /// </summary>
            static CalibrationRequirementsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CalibrationRequirement", "urn:IEEE-1671:2010:HardwareCommon"))
                            });
            }
            
            public CalibrationRequirementsLocalType() {
            }
            
            /// <summary>
            /// The list is bound to this element and the CalibrationRequirement name. The first
            /// read creates and caches it, and later reads return the same object.
            /// </summary>
            public System.Collections.Generic.IList<CalibrationRequirementsLocalType.CalibrationRequirementLocalType> CalibrationRequirement {
                get {
                    if ((CalibrationRequirementField == null)) {
                        CalibrationRequirementField = new Xml.Schema.Linq.XTypedList<CalibrationRequirementsLocalType.CalibrationRequirementLocalType>(
                                this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CalibrationRequirement", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return CalibrationRequirementField;
                }
                // The setter follows the same three cases as the other list properties: null
                // clears the cache, the first value initializes the wrapper, and later values
                // replace its contents.
                set {
                    if ((value == null)) {
                        CalibrationRequirementField = null;
                    }
                    else {
                        if ((CalibrationRequirementField == null)) {
                            CalibrationRequirementField = Xml.Schema.Linq.XTypedList<CalibrationRequirementsLocalType.CalibrationRequirementLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CalibrationRequirement", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(CalibrationRequirementField, value);
                        }
                    }
                }
            }
            
            #region IXMetaData Members
            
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
                    // The container is named CalibrationRequirements (plural). Its children use
                    // the singular CalibrationRequirement name.
                    return System.Xml.Linq.XName.Get("CalibrationRequirements", "urn:IEEE-1671:2010:HardwareCommon");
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
            #endregion
            
            /// <summary>
            /// Returns a new deep copy of this instance.  The new copy is detached from its origin and owner.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                // Maps the singular child name to the nested CalibrationRequirementLocalType,
                // which is declared further down in this class.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CalibrationRequirement", "urn:IEEE-1671:2010:HardwareCommon"), typeof(CalibrationRequirementsLocalType.CalibrationRequirementLocalType));
            }
            #region IXMetaData Members
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            #endregion
            
            public partial class CalibrationRequirementLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// This is an XSimpleList of strings rather than an XTypedList. Its entries are
                /// handled as plain string values, not as typed element wrappers.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Xml.Schema.Linq.XSimpleList<string> SupportEquipmentField;
                
                /// <summary>
                /// Typed list of Common.Document items, the same CLR type used for Documentation's
                /// children.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Document> ProcedureField;
                
                /// <summary>
                /// This nested type has its own static dictionary and content model. They are
                /// separate from the outer CalibrationRequirementsLocalType fields of the same
                /// names, because nested-class statics are distinct fields.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;

                /// <summary>
                /// Converts a CalibrationRequirement XElement through the shared type manager. This
                /// is the same route the parent list uses to produce its items.
                /// </summary>
                public static explicit operator CalibrationRequirementLocalType (System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalibrationRequirementLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
            }
        }
    }
}
