/*
 * Models an array of binary values in the urn:IEEE-1671:2010:Common namespace as an
 * IndexedArrayType wrapper over an XElement. Beyond the four inherited children, it adds an
 * optional DefaultElementValue of type binary and a repeating Element child. The items of Element
 * are the nested ElementLocalType, which is a binary that also carries a position attribute. The
 * static constructors of both classes build their own element dictionaries and sequence content
 * models, and the explicit IXMetaData members pass these to the LINQ to XSD runtime. The Element
 * list is a wrapper created on first access and bound to this element and the Element name.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    /// <summary>
    /// Listing IXMetaData again re-implements the interface, so runtime calls through it reach this
    /// class's six-child tables instead of IndexedArrayType's four-child ones.
    /// </summary>
    public class binaryArray : IndexedArrayType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cached list wrapper for the Element children; it is null until the getter first runs,
        /// and again after the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<binaryArray.ElementLocalType> ElementField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator binaryArray(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<binaryArray>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes the ElementFactory and ContentModel
        /// </summary>
        static binaryArray() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Six slots: the four children shared with IndexedArrayType in the same order, then
            // DefaultElementValue and Element, so the array-specific children come after the base
            // ones in the sequence.
            Xml.Schema.Linq.ContentModelEntity[] contentEntities  = new Xml.Schema.Linq.ContentModelEntity[6];
            contentEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
            contentEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
            contentEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"));
            contentEntities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
            contentEntities[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
            contentEntities[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentEntities);
        }
 
        /// <summary>
        /// Default constructor.
        /// </summary>
        public binaryArray() {
        }
        /// <summary>
        /// Optional default for array items, read by converting the found child through binary's
        /// explicit operator.
        /// </summary>
        public binary DefaultElementValue {
            get {
                System.Xml.Linq.XElement elem = GetElement(System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
                    return ((binary)(elem));
            }
            set {
                    SetElement(System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
            }
        }

        /// <summary>
        /// The getter never returns null: on first use, or after a null assignment, it builds a new
        /// wrapper.
        /// </summary>
        public System.Collections.Generic.IList<binaryArray.ElementLocalType> Element {
            get {
                if ((ElementField == null)) {
                    // The wrapper is tied to this instance, the shared type manager and the
                    // Element name, matching the dictionary entry for that name.
                    ElementField = new Xml.Schema.Linq.XTypedList<binaryArray.ElementLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                }
                return ElementField;
            }
            set {
                // Assigning null only clears the cached wrapper field; the next get creates a
                // fresh wrapper.
                if ((value == null)) {
                    ElementField = null;
                }
                else {
                    if ((ElementField == null)) {
                        // With no wrapper yet, Initialize builds one from the supplied items; once
                        // a wrapper exists, SetList replaces its contents instead, so the same
                        // list object stays cached.
                        ElementField = Xml.Schema.Linq.XTypedList<binaryArray.ElementLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ElementField, value);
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("binaryArray", "urn:IEEE-1671:2010:Common");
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
        /// Typed to binaryArray, so the copy is a binaryArray.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<binaryArray>(this);
        }

        /// <summary>
        /// Maps DefaultElementValue to binary but Element to the nested ElementLocalType, so
        /// repeated items come back with their position attribute available; the name Element
        /// matches ElementLocalType's schema name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(binary));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(binaryArray.ElementLocalType));
        }
 
        /// <summary>
        /// Returns the six-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Type of each Element item: a binary plus a position attribute, with its own copies of
        /// the four-child tables and the schema name Element.
        /// </summary>
        public class ElementLocalType : binary, Xml.Schema.Linq.IXMetaData {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Converts an XElement to the nested item type through the shared type manager.
            /// </summary>
            public static explicit operator ElementLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<binaryArray.ElementLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Initializes the ElementFactory and ContentModel
            /// </summary>
            static ElementLocalType() {
                // Created before being filled, for the same reason as in the outer class.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                Xml.Schema.Linq.ContentModelEntity[] contentEntities  = new Xml.Schema.Linq.ContentModelEntity[4];
                contentEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
                contentEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
                contentEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"));
                contentEntities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentEntities);
            }
 
            /// <summary>
            /// Default constructor.
            /// </summary>
            public ElementLocalType() {
            }
            /// <summary>
            /// Unqualified position attribute kept as xs:string; this code does not parse it as an
            /// index.
            /// </summary>
            public string position {
                get {
                    System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("position", ""));
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetAttribute(System.Xml.Linq.XName.Get("position", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                    // Reports Element as its schema name, the same name under which binaryArray
                    // registers this type.
                    return System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common");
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
            /// Without this override, the inherited binary.Clone would produce a plain binary and
            /// lose the item type and its position property.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<binaryArray.ElementLocalType>(this);
            }

            /// <summary>
            /// Only the four shared children are listed; position is an attribute and so has no
            /// dictionary entry.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            }
 
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
