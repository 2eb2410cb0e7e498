/*
 * Exposes elements of the urn:IEEE-1671:2010:Common namespace as typed objects: ItemDescription
 * contains IdentificationLocalType, which in turn contains IdentificationNumbersLocalType and
 * ManufacturersLocalType. All four classes derive from XTypedElement and implement IXMetaData.
 * Scalar and child properties keep no values of their own; they read and write child elements or
 * unqualified attributes of the underlying XElement by name, while list properties cache an
 * XTypedList over the repeated children. Each static constructor fills a per-class dictionary from
 * child element name to CLR type. IXMetaData hands that dictionary, a schema name, the Fragment
 * origin and the shared LinqToXsdTypeManager.Instance of the InstrumentDescription namespace to
 * the library. Conversions from XElement and Clone go through XTypedServices with that same
 * manager.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    using System.Diagnostics;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for an element of schema type ItemDescription, with children Description,
    /// Identification and Extension in that order, plus the version and name attributes.
    /// </summary>
    public class ItemDescription : XTypedElement, IXMetaData {
        /// <summary>
        /// One dictionary is shared by every ItemDescription instance. It is filled once by the
        /// static constructor and handed out unchanged through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement through XTypedServices and the InstrumentDescription type
        /// manager. The result works on that element's tree, so a caller can load XML and then read
        /// it through these properties.
        /// </summary>
        public static explicit operator ItemDescription(XElement xe) {
            return XTypedServices.ToXTypedElement<ItemDescription>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it, or the first
        /// Add would hit a null field. The content model can be built afterwards in any order
        /// because nothing reads it here.
        /// </summary>
        static ItemDescription() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
            ItemDescription.BuildElementDictionary();
            // The index order of this array is the order of the sequence the content model
            // describes: Description at 0, Identification at 1, Extension at 2.
            global::Xml.Schema.Linq.ContentModelEntity[] tempContentModelEntityArray = new global::Xml.Schema.Linq.ContentModelEntity[3];
            tempContentModelEntityArray[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:Common"));
            tempContentModelEntityArray[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Identification", "urn:IEEE-1671:2010:Common"));
            tempContentModelEntityArray[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
            // contentModel has no initializer, so this assignment is its only value. The static
            // constructor runs before any instance exists, so GetContentModel never sees it unset.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(tempContentModelEntityArray);
        }
        
        public ItemDescription() {
        }
        
        /// <summary>
        /// Has no backing field: every get looks up the Description child again and parses its
        /// text, so changes made directly to the XML show up at once.
        /// </summary>
        public string Description {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(XName.Get("Description", "urn:IEEE-1671:2010:Common"));
                // Reading parses the text as a built-in xs:string. Any text already in the tree
                // comes back as it is, even though writing goes through the stricter check in the
                // setter.
                return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated against NonBlankString.TypeDefinition before it is
                // written. The "Description" string is the property name passed to the validation
                // call.
                base.SetElementWithValidation(XName.Get("Description", "urn:IEEE-1671:2010:Common"), value, "Description", NonBlankString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns a typed view of the Identification child, or whatever the explicit conversion
        /// gives for a missing child. Setting it stores the given typed element as that child.
        /// </summary>
        public IdentificationLocalType Identification {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(XName.Get("Identification", "urn:IEEE-1671:2010:Common"));
                // This cast is the explicit operator that IdentificationLocalType declares, so the
                // view shares the child element rather than holding a separate copy.
                return ((IdentificationLocalType)(xe));
            }
            set {
                base.SetElement(XName.Get("Identification", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Follows the same lookup-and-cast pattern as Identification, but with the Extension type.
        /// </summary>
        public Extension Extension {
            get {
                System.Xml.Linq.XElement xe = base.GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
                return ((Extension)(xe));
            }
            set {
                base.SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// The attribute name uses the empty namespace, unlike the child elements, which are all
        /// qualified with the Common namespace.
        /// </summary>
        public string version {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("version", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Attributes are written with the plain xs:string datatype, with no NonBlankString
                // check.
                base.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified-attribute pattern as version. Lowercase property names match the
        /// attribute names exactly.
        /// </summary>
        public string name {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface member, so it can only be reached through an IXMetaData reference.
        /// It returns the static dictionary itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ItemDescription.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type ItemDescription. The nested classes, by contrast, return the names
        /// of the elements they wrap.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ItemDescription", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The type manager belongs to the InstrumentDescription namespace. This Common type
        /// therefore resolves types through that manager both in its conversions and here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy comes back typed as ItemDescription, behind the XTypedElement return type of
        /// the override.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ItemDescription>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method can only run once; the static
        /// constructor is its only caller. Description maps to string, and the two other children
        /// map to their typed classes.
        /// </summary>
        private static void BuildElementDictionary() {
            ItemDescription.localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(string));
            ItemDescription.localElementDictionary.Add(XName.Get("Identification", "urn:IEEE-1671:2010:Common"), typeof(IdentificationLocalType));
            ItemDescription.localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(Extension));
        }
        
        /// <summary>
        /// Declared after the static constructor that assigns it. That order has no effect, because
        /// the field has no initializer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the three-item sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the Identification child. It has five optional-looking children
        /// (Version, ModelName, IdentificationNumbers, Manufacturers, Extension) and a designator
        /// attribute.
        /// </summary>
        public class IdentificationLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// ItemDescription.Identification goes through this operator when it turns its child
            /// XElement into this type.
            /// </summary>
            public static explicit operator IdentificationLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<IdentificationLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only the dictionary is built here. This class keeps no content-model field;
            /// GetContentModel returns ContentModelEntity.Default instead.
            /// </summary>
            static IdentificationLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                IdentificationLocalType.BuildElementDictionary();
            }
            
            public IdentificationLocalType() {
            }
            
            /// <summary>
            /// Reads as plain xs:string. Writes are checked against NonBlankString, as in
            /// ItemDescription.Description.
            /// </summary>
            public string Version {
                get {
                    System.Xml.Linq.XElement xe = base.GetElement(XName.Get("Version", "urn:IEEE-1671:2010:Common"));
                    return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElementWithValidation(XName.Get("Version", "urn:IEEE-1671:2010:Common"), value, "Version", NonBlankString.TypeDefinition);
                }
            }
            
            /// <summary>
            /// Same validated pattern as Version. For example, setting ModelName to "PXI" passes
            /// the check, and the next get parses "PXI" back from the ModelName child.
            /// </summary>
            public string ModelName {
                get {
                    System.Xml.Linq.XElement xe = base.GetElement(XName.Get("ModelName", "urn:IEEE-1671:2010:Common"));
                    return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetElementWithValidation(XName.Get("ModelName", "urn:IEEE-1671:2010:Common"), value, "ModelName", NonBlankString.TypeDefinition);
                }
            }
            
            /// <summary>
            /// Casts the IdentificationNumbers child through the nested class's explicit operator
            /// on every get; nothing is cached.
            /// </summary>
            public IdentificationNumbersLocalType IdentificationNumbers {
                get {
                    System.Xml.Linq.XElement xe = base.GetElement(XName.Get("IdentificationNumbers", "urn:IEEE-1671:2010:Common"));
                    return ((IdentificationNumbersLocalType)(xe));
                }
                set {
                    base.SetElement(XName.Get("IdentificationNumbers", "urn:IEEE-1671:2010:Common"), value);
                }
            }
            
            /// <summary>
            /// Same pattern as IdentificationNumbers, for the Manufacturers child.
            /// </summary>
            public ManufacturersLocalType Manufacturers {
                get {
                    System.Xml.Linq.XElement xe = base.GetElement(XName.Get("Manufacturers", "urn:IEEE-1671:2010:Common"));
                    return ((ManufacturersLocalType)(xe));
                }
                set {
                    base.SetElement(XName.Get("Manufacturers", "urn:IEEE-1671:2010:Common"), value);
                }
            }
            
            /// <summary>
            /// Same lookup-and-cast pattern as ItemDescription.Extension, but on this element's own
            /// Extension child.
            /// </summary>
            public Extension Extension {
                get {
                    System.Xml.Linq.XElement xe = base.GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
                    return ((Extension)(xe));
                }
                set {
                    base.SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), value);
                }
            }
            
            /// <summary>
            /// An unqualified xs:string attribute, written without the NonBlankString check.
            /// </summary>
            public string designator {
                get {
                    System.Xml.Linq.XAttribute xa = base.Attribute(XName.Get("designator", ""));
                    return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(XName.Get("designator", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the element name Identification, not a type name, since this type is
            /// declared locally under that element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Identification", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<IdentificationLocalType>(this);
            }
            
            /// <summary>
            /// Holds five entries, one per child property. The two string children map to
            /// typeof(string), while the element's own check is NonBlankString.
            /// </summary>
            private static void BuildElementDictionary() {
                IdentificationLocalType.localElementDictionary.Add(XName.Get("Version", "urn:IEEE-1671:2010:Common"), typeof(string));
                IdentificationLocalType.localElementDictionary.Add(XName.Get("ModelName", "urn:IEEE-1671:2010:Common"), typeof(string));
                IdentificationLocalType.localElementDictionary.Add(XName.Get("IdentificationNumbers", "urn:IEEE-1671:2010:Common"), typeof(IdentificationNumbersLocalType));
                IdentificationLocalType.localElementDictionary.Add(XName.Get("Manufacturers", "urn:IEEE-1671:2010:Common"), typeof(ManufacturersLocalType));
                IdentificationLocalType.localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(Extension));
            }
            
            /// <summary>
            /// Unlike ItemDescription, this class describes no sequence and hands back the
            /// library's default content model.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Holds two repeated children, IdentificationNumber and
            /// ManufacturerIdentificationNumber, each exposed as an IList backed by a lazily
            /// created XTypedList.
            /// </summary>
            public class IdentificationNumbersLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Per-instance cache of the list view. It stays null until the first get or the
                /// first non-null set.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<UserDefinedIdentificationNumber> IdentificationNumberField;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<ManufacturerIdentificationNumber> ManufacturerIdentificationNumberField;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                
                public static explicit operator IdentificationNumbersLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<IdentificationNumbersLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                static IdentificationNumbersLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                    IdentificationNumbersLocalType.BuildElementDictionary();
                }
                
                public IdentificationNumbersLocalType() {
                }
                
                /// <summary>
                /// The first get builds an XTypedList bound to this element and the
                /// IdentificationNumber name. Later gets return that same object, so repeated reads
                /// hand out one shared list.
                /// </summary>
                public System.Collections.Generic.IList<UserDefinedIdentificationNumber> IdentificationNumber {
                    get {
                        if ((this.IdentificationNumberField == null)) {
                            this.IdentificationNumberField = new XTypedList<UserDefinedIdentificationNumber>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("IdentificationNumber", "urn:IEEE-1671:2010:Common"));
                        }
                        return this.IdentificationNumberField;
                    }
                    set {
                        // Null only drops the cached view; the next get builds a new empty-field
                        // view over the same element.
                        if ((value == null)) {
                            this.IdentificationNumberField = null;
                        }
                        else {
                            // With no view yet, Initialize builds one from the given items.
                            // Otherwise SetList reloads the existing view, so a list a caller got
                            // earlier is still the live one.
                            if ((this.IdentificationNumberField == null)) {
                                this.IdentificationNumberField = XTypedList<UserDefinedIdentificationNumber>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("IdentificationNumber", "urn:IEEE-1671:2010:Common"));
                            }
                            else {
                                XTypedServices.SetList<UserDefinedIdentificationNumber>(this.IdentificationNumberField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Same lazy-view and set rules as IdentificationNumber, for the
                /// ManufacturerIdentificationNumber children.
                /// </summary>
                public System.Collections.Generic.IList<ManufacturerIdentificationNumber> ManufacturerIdentificationNumber {
                    get {
                        if ((this.ManufacturerIdentificationNumberField == null)) {
                            this.ManufacturerIdentificationNumberField = new XTypedList<ManufacturerIdentificationNumber>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("ManufacturerIdentificationNumber", "urn:IEEE-1671:2010:Common"));
                        }
                        return this.ManufacturerIdentificationNumberField;
                    }
                    set {
                        if ((value == null)) {
                            this.ManufacturerIdentificationNumberField = null;
                        }
                        else {
                            if ((this.ManufacturerIdentificationNumberField == null)) {
                                this.ManufacturerIdentificationNumberField = XTypedList<ManufacturerIdentificationNumber>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("ManufacturerIdentificationNumber", "urn:IEEE-1671:2010:Common"));
                            }
                            else {
                                XTypedServices.SetList<ManufacturerIdentificationNumber>(this.ManufacturerIdentificationNumberField, value);
                            }
                        }
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("IdentificationNumbers", "urn:IEEE-1671:2010:Common");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<IdentificationNumbersLocalType>(this);
                }
                
                /// <summary>
                /// Maps both repeated child names to their item types. No other names are
                /// registered for this element.
                /// </summary>
                private static void BuildElementDictionary() {
                    IdentificationNumbersLocalType.localElementDictionary.Add(XName.Get("IdentificationNumber", "urn:IEEE-1671:2010:Common"), typeof(UserDefinedIdentificationNumber));
                    IdentificationNumbersLocalType.localElementDictionary.Add(XName.Get("ManufacturerIdentificationNumber", "urn:IEEE-1671:2010:Common"), typeof(ManufacturerIdentificationNumber));
                }
                
                /// <summary>
                /// Like Identification, returns the default content model rather than building a
                /// sequence.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                    return Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }
            
            /// <summary>
            /// Typed wrapper for the Manufacturers element, whose only child is the repeated
            /// Manufacturer. Unlike its sibling, it builds its own sequence content model.
            /// </summary>
            public class ManufacturersLocalType : XTypedElement, IXMetaData {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<ManufacturerData> ManufacturerField;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Declared ahead of the static constructor here. Either way, its only value is the
                /// one that constructor assigns.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                public static explicit operator ManufacturersLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<ManufacturersLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// As in ItemDescription, the dictionary must exist before BuildElementDictionary
                /// adds to it. The one-entry sequence is built afterwards.
                /// </summary>
                static ManufacturersLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
                    ManufacturersLocalType.BuildElementDictionary();
                    // A sequence with a single named entry, Manufacturer, at index 0.
                    global::Xml.Schema.Linq.ContentModelEntity[] tempContentModelEntityArray = new global::Xml.Schema.Linq.ContentModelEntity[1];
                    tempContentModelEntityArray[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Manufacturer", "urn:IEEE-1671:2010:Common"));
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(tempContentModelEntityArray);
                }
                
                public ManufacturersLocalType() {
                }
                
                /// <summary>
                /// Same lazy XTypedList pattern as IdentificationNumber. Setting null clears the
                /// cache, and a non-null value either initializes a new view or reloads the
                /// existing one in place.
                /// </summary>
                public System.Collections.Generic.IList<ManufacturerData> Manufacturer {
                    get {
                        if ((this.ManufacturerField == null)) {
                            this.ManufacturerField = new XTypedList<ManufacturerData>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Manufacturer", "urn:IEEE-1671:2010:Common"));
                        }
                        return this.ManufacturerField;
                    }
                    set {
                        if ((value == null)) {
                            this.ManufacturerField = null;
                        }
                        else {
                            if ((this.ManufacturerField == null)) {
                                this.ManufacturerField = XTypedList<ManufacturerData>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Manufacturer", "urn:IEEE-1671:2010:Common"));
                            }
                            else {
                                XTypedServices.SetList<ManufacturerData>(this.ManufacturerField, value);
                            }
                        }
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("Manufacturers", "urn:IEEE-1671:2010:Common");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<ManufacturersLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    // The only registered child: Manufacturer maps to ManufacturerData.
                    ManufacturersLocalType.localElementDictionary.Add(XName.Get("Manufacturer", "urn:IEEE-1671:2010:Common"), typeof(ManufacturerData));
                }
                
                /// <summary>
                /// Returns the one-entry sequence assigned in the static constructor.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
    }
}
