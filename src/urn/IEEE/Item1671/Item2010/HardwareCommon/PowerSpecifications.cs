/*
 * Gives typed, named access to a PowerSpecifications XML element in the
 * urn:IEEE-1671:2010:HardwareCommon namespace, built on the LinqToXsd XTypedElement base. The
 * outer class holds repeatable AC and DC children as lazily created typed lists. Each AC or DC
 * entry exposes Limit-typed child elements, a Description checked against NonBlankString on write,
 * nullable double attributes, and a nested ConnectorPins wrapper that lists ConnectorPin entries.
 * Every class answers the library's IXMetaData queries from a static per-type dictionary filled
 * once in its static constructor. All of them share the single InstrumentDescription type manager
 * instance for casts, lists and metadata. Element and attribute properties read and write the
 * wrapped XML on each call; only the list wrappers are cached.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    /// Wrapper for the PowerSpecifications element. Its content is the AC and DC child collections,
    /// and the nested AC and DC types carry the details of each supply entry.
    /// </summary>
    public class PowerSpecifications : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed list over this element's AC children. It stays null until the AC getter
        /// first runs or a non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ACLocalType> ACField;
        
        /// <summary>
        /// Same role as the AC cache, for the DC children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<DCLocalType> DCField;
        
        /// <summary>
        /// Shared by all instances: maps each child element name this type knows (AC and DC) to the
        /// CLR type used for it. The static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns an untyped XElement into a PowerSpecifications by handing it to the library with
        /// the shared type manager, so code holding raw XML can write (PowerSpecifications)element.
        /// </summary>
        public static explicit operator PowerSpecifications(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PowerSpecifications>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use. The dictionary must be created before
        /// BuildElementDictionary runs, because that method only calls Add on it; swapping the two
        /// steps would throw during type initialization and leave the type unusable.
        /// </summary>
        static PowerSpecifications() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an empty element; children and attributes are added afterwards through the
        /// properties.
        /// </summary>
        public PowerSpecifications() {}
        
        /// <summary>
        /// Exposes the AC children as an IList, and reading it never returns null. The first read
        /// binds a new XTypedList to this element and the AC name, and later reads return that same
        /// cached list object.
        /// </summary>
        public global::System.Collections.Generic.IList<ACLocalType> AC {
            get {
                if ((this.ACField == null)) {
                    this.ACField = new global::Xml.Schema.Linq.XTypedList<ACLocalType>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AC", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.ACField;
            }
            set {
                // Assigning null only drops the cached list; the next read builds a fresh list
                // bound to this element.
                if ((value == null)) {
                    this.ACField = null;
                }
                else {
                    if ((this.ACField == null)) {
                        // When nothing is cached yet, Initialize builds a list bound to this
                        // element and the AC name and fills it from the assigned items.
                        this.ACField = global::Xml.Schema.Linq.XTypedList<ACLocalType>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AC", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        // When a list is already cached, SetList puts the assigned items into it;
                        // the field is not reassigned, so the same list object stays cached.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works exactly like AC but uses the DC field and the DC element name. The two caches are
        /// independent, so AC and DC entries are read and changed separately.
        /// </summary>
        public global::System.Collections.Generic.IList<DCLocalType> DC {
            get {
                if ((this.DCField == null)) {
                    this.DCField = new global::Xml.Schema.Linq.XTypedList<DCLocalType>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DC", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.DCField;
            }
            set {
                if ((value == null)) {
                    this.DCField = null;
                }
                else {
                    if ((this.DCField == null)) {
                        // Initialize is given the DC name here, so assigned items are attached
                        // under DC and not under AC.
                        this.DCField = global::Xml.Schema.Linq.XTypedList<DCLocalType>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DC", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the library the static name-to-type map, so every instance reports the same AC and
        /// DC mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name this type stands for: PowerSpecifications, in the same HardwareCommon
        /// namespace used for every child name in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PowerSpecifications", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment; every class in this file returns the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same InstrumentDescription type manager singleton that the casts and list
        /// constructors use, so metadata lookups and conversions go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library helper and returns the copy as the base XTypedElement type,
        /// so callers cast it back to PowerSpecifications.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds exactly two entries: AC maps to ACLocalType and DC maps to DCLocalType.
        /// Dictionary.Add throws on a repeated key, so each name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AC", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ACLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DC", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DCLocalType));
        }
        
        /// <summary>
        /// Builds no explicit content model for this type and returns the library's default entity,
        /// unlike the ConnectorPins wrappers, which build a sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Wrapper for one AC entry. Its limits, connector pins and description are child elements,
        /// while phase is an attribute. Every property reads or writes the XML directly on each
        /// call.
        /// </summary>
        public class ACLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a raw AC element into ACLocalType through the shared type manager, in the
            /// same way as the outer cast.
            /// </summary>
            public static explicit operator ACLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ACLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order rule as the outer static constructor: create the map, then
            /// fill it.
            /// </summary>
            static ACLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            public ACLocalType() {}
            
            /// <summary>
            /// Frequency child as a Limit. The getter looks up the child by its namespaced name and
            /// converts it with Limit's explicit cast, and the setter hands the Limit to SetElement
            /// under the same name. Voltage, Amperage and PowerDraw below follow the identical
            /// pattern with their own names.
            /// </summary>
            public urn.IEEE.Item1671.Item2010.Common.Limit Frequency {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((urn.IEEE.Item1671.Item2010.Common.Limit)(element));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            public urn.IEEE.Item1671.Item2010.Common.Limit Voltage {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Voltage", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((urn.IEEE.Item1671.Item2010.Common.Limit)(element));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Voltage", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            public urn.IEEE.Item1671.Item2010.Common.Limit Amperage {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Amperage", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((urn.IEEE.Item1671.Item2010.Common.Limit)(element));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Amperage", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            public urn.IEEE.Item1671.Item2010.Common.Limit PowerDraw {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("PowerDraw", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((urn.IEEE.Item1671.Item2010.Common.Limit)(element));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("PowerDraw", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// The ConnectorPins child, converted to the nested ACLocalType.ConnectorPinsLocalType.
            /// That type is separate from the DC one even though both have the same shape.
            /// </summary>
            public PowerSpecifications.ACLocalType.ConnectorPinsLocalType ConnectorPins {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ConnectorPins", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((PowerSpecifications.ACLocalType.ConnectorPinsLocalType)(element));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("ConnectorPins", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Reads the Description text as a plain built-in xs:string, with no further check.
            /// </summary>
            public string Description {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes are validated against the NonBlankString type definition before the
                    // element is set. Writes are therefore stricter than reads: text that arrived
                    // through parsing is returned as is, while the same text assigned here must
                    // pass the check.
                    this.SetElementWithValidation(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", global::urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
                }
            }
            
            public double? phase {
                get {
                    // The attribute name has an empty namespace, so phase is matched unqualified
                    // even though the child elements are namespaced; an attribute written with a
                    // namespace prefix would not be found.
                    global::System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("phase", ""));
                    // A missing attribute is reported as null, so callers can tell an absent phase
                    // from a value of 0.
                    if ((attribute == null)) {
                        return null;
                    }
                    // A present attribute is parsed with the built-in xs:double datatype and
                    // widened to double?, so phase="120" yields 120.0 and phase="1.5E2" yields
                    // 150.0.
                    return ((double?)(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype)));
                }
                set {
                    // Stores the value through SetAttribute, using the same unqualified name and
                    // xs:double datatype as the getter.
                    this.SetAttribute(System.Xml.Linq.XName.Get("phase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports AC, the same name the outer class uses for its AC list and its
                    // dictionary entry, so the element name and the type line up.
                    return global::System.Xml.Linq.XName.Get("AC", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Six child names, each mapped once: the four Limit-valued elements, ConnectorPins
            /// mapped to this class's own nested ConnectorPinsLocalType, and Description mapped to
            /// string.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Voltage", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Amperage", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PowerDraw", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConnectorPins", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ConnectorPinsLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            }
            
            /// <summary>
            /// Returns the default content model, as the outer class does.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Wraps the AC entry's ConnectorPins element, whose only declared content is a list of
            /// ConnectorPin children of type ConnectorLocation.
            /// </summary>
            public class ConnectorPinsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ConnectorLocation> ConnectorPinField;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Sequence content model built once in the static constructor and returned by
                /// GetContentModel. Unlike the AC and DC types, this wrapper declares its children
                /// explicitly.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                public static explicit operator ConnectorPinsLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConnectorPinsLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Builds the element map first, then a one-item array naming ConnectorPin, then
                /// wraps that array in a sequence entity. Both static fields are set here before
                /// any instance or other member of the type can be used.
                /// </summary>
                static ConnectorPinsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // The array has length 1 and holds only the ConnectorPin name, so the sequence
                    // names a single child element.
                    global::Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new global::Xml.Schema.Linq.ContentModelEntity[1] { new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ConnectorPin", "urn:IEEE-1671:2010:HardwareCommon")) };
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
                }

                public ConnectorPinsLocalType() {}
                
                /// <summary>
                /// Follows the same lazy list pattern as AC and DC. The first read binds a
                /// ConnectorLocation list to this element and the ConnectorPin name; assigning null
                /// drops the cache, and a non-null assignment either initializes a list or fills
                /// the cached one.
                /// </summary>
                public global::System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.ConnectorLocation> ConnectorPin {
                    get {
                        if ((this.ConnectorPinField == null)) {
                            this.ConnectorPinField = new global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ConnectorLocation>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ConnectorPin", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        return this.ConnectorPinField;
                    }
                    set {
                        if ((value == null)) {
                            this.ConnectorPinField = null;
                        }
                        else {
                            if ((this.ConnectorPinField == null)) {
                                this.ConnectorPinField = global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ConnectorLocation>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ConnectorPin", "urn:IEEE-1671:2010:HardwareCommon"));
                            }
                            else {
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.ConnectorPinField, value);
                            }
                        }
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // The wrapper's own element name is ConnectorPins, the same name the
                        // owning AC entry uses to look it up.
                        return global::System.Xml.Linq.XName.Get("ConnectorPins", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConnectorPin", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.ConnectorLocation));
                }
                
                /// <summary>
                /// Returns the sequence built in the static constructor, one instance shared by
                /// every ConnectorPins wrapper of this type.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for one DC entry. It matches the AC entry except that it has no Frequency child
        /// and carries polarity and ripple attributes instead of phase.
        /// </summary>
        public class DCLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            public static explicit operator DCLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DCLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static DCLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            public DCLocalType() {}
            
            /// <summary>
            /// Voltage, Amperage and PowerDraw are looked up and stored by namespaced name and
            /// converted through Limit's cast, exactly as in the AC entry.
            /// </summary>
            public urn.IEEE.Item1671.Item2010.Common.Limit Voltage {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Voltage", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((urn.IEEE.Item1671.Item2010.Common.Limit)(element));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Voltage", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            public urn.IEEE.Item1671.Item2010.Common.Limit Amperage {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Amperage", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((urn.IEEE.Item1671.Item2010.Common.Limit)(element));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Amperage", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            public urn.IEEE.Item1671.Item2010.Common.Limit PowerDraw {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("PowerDraw", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((urn.IEEE.Item1671.Item2010.Common.Limit)(element));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("PowerDraw", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Uses DCLocalType.ConnectorPinsLocalType, the DC entry's own nested type. Assigning
            /// an AC ConnectorPins wrapper here does not compile, because the two types differ.
            /// </summary>
            public PowerSpecifications.DCLocalType.ConnectorPinsLocalType ConnectorPins {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ConnectorPins", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((PowerSpecifications.DCLocalType.ConnectorPinsLocalType)(element));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("ConnectorPins", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Follows the same rule as the AC Description: reads are not checked, and writes are
            /// validated against NonBlankString.
            /// </summary>
            public string Description {
                get {
                    global::System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElementWithValidation(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", global::urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
                }
            }
            
            /// <summary>
            /// Unqualified attribute parsed as xs:double, and null when absent. For example,
            /// polarity="-1" gives -1.0, and no attribute gives null.
            /// </summary>
            public double? polarity {
                get {
                    global::System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("polarity", ""));
                    if ((attribute == null)) {
                        return null;
                    }
                    return ((double?)(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype)));
                }
                set {
                    this.SetAttribute(System.Xml.Linq.XName.Get("polarity", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            /// <summary>
            /// Follows the same pattern as polarity under the ripple name; for example,
            /// ripple="0.05" reads back as 0.05.
            /// </summary>
            public double? ripple {
                get {
                    global::System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("ripple", ""));
                    if ((attribute == null)) {
                        return null;
                    }
                    return ((double?)(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype)));
                }
                set {
                    this.SetAttribute(System.Xml.Linq.XName.Get("ripple", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports DC, matching the name the outer DC list and its dictionary entry
                    // use.
                    return global::System.Xml.Linq.XName.Get("DC", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Five entries, one fewer than the AC map because there is no Frequency. Here
            /// ConnectorPins resolves to the DC entry's own nested type.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Voltage", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Amperage", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PowerDraw", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConnectorPins", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ConnectorPinsLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Same shape as the AC ConnectorPins wrapper, including its sequence content model,
            /// but a distinct type, so editing one class does not change the other.
            /// </summary>
            public class ConnectorPinsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ConnectorLocation> ConnectorPinField;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                public static explicit operator ConnectorPinsLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConnectorPinsLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Takes the same three steps as the AC version: create and fill the map, then
                /// build the single-entry ConnectorPin sequence.
                /// </summary>
                static ConnectorPinsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    global::Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new global::Xml.Schema.Linq.ContentModelEntity[1] { new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ConnectorPin", "urn:IEEE-1671:2010:HardwareCommon")) };
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
                }

                public ConnectorPinsLocalType() {}
                
                /// <summary>
                /// Lazily bound ConnectorLocation list over the ConnectorPin children, cached and
                /// replaced in the same way as the other lists.
                /// </summary>
                public global::System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.ConnectorLocation> ConnectorPin {
                    get {
                        if ((this.ConnectorPinField == null)) {
                            this.ConnectorPinField = new global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ConnectorLocation>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ConnectorPin", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        return this.ConnectorPinField;
                    }
                    set {
                        if ((value == null)) {
                            this.ConnectorPinField = null;
                        }
                        else {
                            if ((this.ConnectorPinField == null)) {
                                this.ConnectorPinField = global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ConnectorLocation>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ConnectorPin", "urn:IEEE-1671:2010:HardwareCommon"));
                            }
                            else {
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.ConnectorPinField, value);
                            }
                        }
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("ConnectorPins", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConnectorPin", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.ConnectorLocation));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the sequence built in this class's static constructor.
                    return contentModel;
                }
            }
        }
    }
}
