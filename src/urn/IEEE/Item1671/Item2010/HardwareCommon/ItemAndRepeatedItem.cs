#pragma warning disable 1591

namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    ///Class representing global element Item
    ///</summary>
    public class Item : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name Item may contain to the CLR type used for it; it is filled
        /// once by BuildElementDictionary from the static constructor and handed to the runtime
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds Item's content model, a sequence of Description then Extension, which is built in
        /// the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into an Item through the LinqToXsd runtime. It uses the
        /// same InstrumentDescription type manager that IXMetaData.TypeManager reports, so the
        /// conversion and the metadata resolve types against one manager.
        /// </summary>
        public static explicit operator Item(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Item>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// The getter parses the Description child with the plain xs:string datatype, but the
        /// setter validates against Common.NonBlankString. Writing is therefore stricter than
        /// reading, and a string the getter returns is not guaranteed to pass when it is assigned
        /// back.
        /// </summary>
        public string Description {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(System.Xml.Linq.XName.Get("Description", @"urn:IEEE-1671:2010:HardwareCommon"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("Description", @"urn:IEEE-1671:2010:HardwareCommon"), value, @"Description", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
            }
        }


        /// <summary>
        /// Exposes the Extension child as Common.Extension by casting the found XElement with that
        /// type's explicit conversion. The setter hands the value to SetElement and does not
        /// validate it against a simple type the way Description does.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.Extension Extension {
            get {
                System.Xml.Linq.XElement tempElement = GetElement(System.Xml.Linq.XName.Get("Extension", @"urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.Common.Extension)(tempElement));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Extension", @"urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// The name attribute is looked up with an empty namespace, unlike the child elements,
        /// which are qualified with the HardwareCommon URN. Unlike RepeatedItem's integer
        /// attributes, the getter does no presence check before parsing.
        /// </summary>
        public string name {
            get {
                System.Xml.Linq.XAttribute tempAttribute = Attribute(System.Xml.Linq.XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// These explicit IXMetaData members let the runtime find this class's child-name table,
        /// schema name, origin and type manager without adding them to the public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary;}}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get {return System.Xml.Linq.XName.Get("Item", "urn:IEEE-1671:2010:HardwareCommon");}}
        
        /// <summary>
        /// Reports that the class comes from a schema element declaration, not from a named complex
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Element; }}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;}}
        
        /// <summary>
        /// Copies through CloneXTypedElement with Item as the type argument. RepeatedItem overrides
        /// this again so that a clone of a RepeatedItem keeps its own type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Item>(this);
        }
        
        /// <summary>
        /// Runs once per class before first use. The dictionary must exist before
        /// BuildElementDictionary adds to it. The content model array has exactly two slots, filled
        /// in schema order, Description at index 0 and Extension at index 1, and wrapped in a
        /// sequence so that the child order counts.
        /// </summary>
        static Item() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelArray = new Xml.Schema.Linq.ContentModelEntity[2];
            contentModelArray[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", @"urn:IEEE-1671:2010:HardwareCommon"));
            contentModelArray[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", @"urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelArray);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may be registered only
        /// once; every type listed here must match the type its property reads.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", @"urn:IEEE-1671:2010:HardwareCommon"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", @"urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    ///Class representing global element RepeatedItem
    ///</summary>
    public class RepeatedItem : Item, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to RepeatedItem; casting the same element to Item instead yields
        /// the base wrapper, which has no repeat attributes.
        /// </summary>
        public static explicit operator RepeatedItem(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RepeatedItem>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Returns null when the baseIndex attribute is absent, and otherwise parses its text as
        /// xs:int, a signed 32-bit value. For example, baseIndex="3" reads as 3, and a missing
        /// attribute reads as null; count and incrementBy follow the same rule.
        /// </summary>
        public System.Nullable<int> baseIndex {
            get {
                System.Xml.Linq.XAttribute tempAttribute = Attribute(System.Xml.Linq.XName.Get("baseIndex", ""));
                if ((tempAttribute != null)) {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.Int32>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                else {
                    return default(System.Nullable<int>);
                }
            }
            // Hands the nullable value to SetAttribute with the xs:int datatype, so a non-null
            // number is written as its integer text under the unqualified name baseIndex.
            set {
                SetAttribute(System.Xml.Linq.XName.Get("baseIndex", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// The getter puts no bound on count, so zero or a negative number comes back exactly as
        /// parsed.
        /// </summary>
        public System.Nullable<int> count {
            get {
                System.Xml.Linq.XAttribute tempAttribute = Attribute(System.Xml.Linq.XName.Get("count", ""));
                if ((tempAttribute != null)) {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.Int32>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                else {
                    return default(System.Nullable<int>);
                }
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("count", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Like baseIndex and count, incrementBy reads as null when the attribute is missing, and
        /// this code does not check its sign or size.
        /// </summary>
        public System.Nullable<int> incrementBy {
            get {
                System.Xml.Linq.XAttribute tempAttribute = Attribute(System.Xml.Linq.XName.Get("incrementBy", ""));
                if ((tempAttribute != null)) {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.Int32>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                else {
                    return default(System.Nullable<int>);
                }
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("incrementBy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Unlike the three integer attributes, replacementCharacter has no presence check before
        /// parsing and is typed as a plain string, so nothing here limits it to a single character.
        /// </summary>
        public string replacementCharacter {
            get {
                System.Xml.Linq.XAttribute tempAttribute = Attribute(System.Xml.Linq.XName.Get("replacementCharacter", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("replacementCharacter", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary;}}
        
        /// <summary>
        /// Reports RepeatedItem rather than Item as the schema name, in the same HardwareCommon
        /// namespace, so metadata lookups on a RepeatedItem instance see this name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get {return System.Xml.Linq.XName.Get("RepeatedItem", "urn:IEEE-1671:2010:HardwareCommon");}}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Element; }}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;}}
        
        /// <summary>
        /// Clones with RepeatedItem as the type argument so the copy keeps the subclass and its
        /// attribute properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RepeatedItem>(this);
        }
               
        /// <summary>
        /// Builds the same two-entry sequence of Description then Extension as Item, but into
        /// RepeatedItem's own statics, so any change to Item's children has to be made here as
        /// well.
        /// </summary>
        static RepeatedItem() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelArray = new Xml.Schema.Linq.ContentModelEntity[2];
            contentModelArray[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", @"urn:IEEE-1671:2010:HardwareCommon"));
            contentModelArray[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", @"urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelArray);
        }
        
        /// <summary>
        /// This is a separate table from Item's, and its entries must stay identical to Item's for
        /// the inherited Description and Extension properties to resolve the same types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", @"urn:IEEE-1671:2010:HardwareCommon"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", @"urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
