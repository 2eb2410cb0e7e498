/*
 * Wraps the unsignedLongArray schema type, an IndexedArrayType that carries an optional default
 * value and a list of Element children, each an unsignedLong with a position attribute. The outer
 * class and the nested ElementLocalType each build, once in a static constructor, their own map
 * from child name to CLR type and a sequence content model, and return both to the library through
 * explicit IXMetaData members. The Element property is a lazily created typed list over the
 * XElement's children, while DefaultElementValue reads and writes a single child. All casts and
 * lists go through the same InstrumentDescription type manager instance.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    
    
    /// <summary>
    /// The type of an array of unsigned long element types.
    /// </summary>
    public class unsignedLongArray : global::urn.IEEE.Item1671.Item2010.Common.IndexedArrayType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Element children. It stays null until Element is read or is
        /// assigned a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<unsignedLongArray.ElementLocalType> ElementField;
        
        /// <summary>
        /// Six-entry sequence content model, built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity _contentModel;
        
        public unsignedLongArray() {
        }
        
        /// <summary>
        /// Wraps an existing XElement as an unsignedLongArray through the shared type manager.
        /// </summary>
        public static explicit operator unsignedLongArray(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<unsignedLongArray>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads the single DefaultElementValue child and converts it with the unsignedLong cast.
        /// The setter writes under the same qualified name, which is also the fifth entry of the
        /// sequence model.
        /// </summary>
        public global::urn.IEEE.Item1671.Item2010.Common.unsignedLong DefaultElementValue {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
                return ((global::urn.IEEE.Item1671.Item2010.Common.unsignedLong)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// The getter creates the list on first read, bound to this element and the Element name,
        /// and returns the cached instance afterwards. For example, an array with three Element
        /// children reads as a three-item list of ElementLocalType wrappers.
        /// </summary>
        public System.Collections.Generic.IList<unsignedLongArray.ElementLocalType> Element {
            get {
                if ((this.ElementField == null)) {
                    this.ElementField = new Xml.Schema.Linq.XTypedList<unsignedLongArray.ElementLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                }
                return this.ElementField;
            }
            set {
                // Assigning null only drops the cached list, and the next read builds a new view.
                if ((value == null)) {
                    this.ElementField = null;
                }
                else {
                    // With no cached list yet, Initialize creates one from the given values.
                    // Otherwise SetList replaces the cached list's contents, so callers holding
                    // the old instance see the change.
                    if ((this.ElementField == null)) {
                        this.ElementField = Xml.Schema.Linq.XTypedList<unsignedLongArray.ElementLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ElementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Declared below the properties, but it is static and assigned in the static constructor,
        /// so its place in the class does not affect when it is ready.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Returns the static map, so the library sees the six name-to-type entries built below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name unsignedLongArray in the Common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("unsignedLongArray", "urn:IEEE-1671:2010:Common");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, matching the nested ElementLocalType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager instance that the cast, the Element list and the nested type use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates the map before BuildElementDictionary fills it. The six-slot array holds
        /// Resolution, ErrorLimits, Range and Confidence, then DefaultElementValue and Element, so
        /// this type's own two children come last. Adding an entry means growing the array to
        /// match, because writing index 6 of a length-6 array throws IndexOutOfRangeException.
        /// </summary>
        static unsignedLongArray() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[6];
            cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
            cmEntityList[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
            cmEntityList[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"));
            cmEntityList[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
            cmEntityList[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
            cmEntityList[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
            unsignedLongArray._contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Resolution and Confidence map to double, and ErrorLimits and Range map to Limit. Element
        /// maps to the nested wrapper, so the library types each Element child as ElementLocalType
        /// rather than plain unsignedLong. Each name may appear only once, because Dictionary.Add
        /// throws on duplicates.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.unsignedLong));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(unsignedLongArray.ElementLocalType));
        }
        
        /// <summary>
        /// Returns the six-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return _contentModel;
        }
        
        /// <summary>
        /// The type of an element element type.
        /// </summary>
        public class ElementLocalType : global::urn.IEEE.Item1671.Item2010.Common.unsignedLong, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// ElementLocalType's own map, separate from the outer class's static field of the same
            /// name; inside this nested class the name resolves here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity _contentModel;
            
            public ElementLocalType() {
            }
            
            /// <summary>
            /// Wraps an XElement as an ElementLocalType; the Element list yields items of this
            /// type.
            /// </summary>
            public static explicit operator ElementLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ElementLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// position is kept as an xs:string attribute, so no numeric parsing or range check
            /// happens here. A value written as 3 reads back as the string "3".
            /// </summary>
            public string position {
                get {
                    System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("position", ""));
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetAttribute(System.Xml.Linq.XName.Get("position", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Returns this nested type's four-entry map, not the outer array's six-entry one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the name Element, the same local name the outer class uses for its list,
            /// rather than the unsignedLong type name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, like the outer array.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared type manager instance as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Builds a four-entry sequence of Resolution, ErrorLimits, Range and Confidence.
            /// Unlike the outer array, it has no DefaultElementValue or Element entries.
            /// </summary>
            static ElementLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[4];
                cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
                cmEntityList[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
                cmEntityList[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"));
                cmEntityList[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
                ElementLocalType._contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
            }
            
            /// <summary>
            /// Delegates to XTypedServices.CloneXTypedElement, like the outer class.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Holds the same four mappings as the first four entries of the outer map, and they
            /// must be kept in step by hand. position is an attribute, so it has no entry.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            }
            
            /// <summary>
            /// Returns the four-entry sequence built in this type's static constructor.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return _contentModel;
            }
        }
    }
}
