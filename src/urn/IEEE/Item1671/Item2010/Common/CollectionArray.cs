/*
 * Wraps the CollectionArray schema type from the urn:IEEE-1671:2010:Common namespace as a
 * LinqToXsd typed element. Code reads and writes its DefaultElementValue child and its repeated
 * Element children through properties instead of raw XElement calls. Each class fills a static
 * name-to-type dictionary and a sequence content model once, in its static constructor, and the
 * LinqToXsd runtime reads both through the explicit IXMetaData members. The nested
 * ElementLocalType wraps each Element child and adds a position attribute. Every conversion and
 * metadata lookup uses one InstrumentDescription type manager instance.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Implements IXMetaData explicitly, so the metadata members can be reached only through an
    /// IXMetaData reference and stay off the public property surface.
    /// </summary>
    public class CollectionArray : IndexedArrayType, IXMetaData {
        
        #region Private fields.
        /// <summary>
        /// Backing list for the Element property; it stays null until the getter first runs or the
        /// setter receives a non-null list.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<CollectionArray.ElementLocalType> ElementField;
        #endregion
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; Dictionary.Add throws
        /// on a repeated key, so a second call to BuildElementDictionary would fail.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>creates an instance of <see cref="CollectionArray" /> from  an <see cref="T:System.Xml.Linq.XElement" />.</summary>
        /// <returns>an instance of <see cref="CollectionArray" /> .</returns>
        public static explicit operator CollectionArray(XElement xe) {
            // Uses the same type manager instance that IXMetaData.TypeManager returns, so an
            // element converted here resolves child types the same way as one built in code.
            return XTypedServices.ToXTypedElement<CollectionArray>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel, so all
        /// instances share one object.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary is filled before the content model is built; the CLR runs this
        /// constructor once for the type, before the first instance or static member is used.
        /// </summary>
        static CollectionArray() {
            CollectionArray.BuildElementDictionary();
            // The sequence fixes child order as Resolution, ErrorLimits, Range, Confidence,
            // DefaultElementValue, then Element; these names match the dictionary keys and the
            // property names, so renaming a child means changing every place that spells it,
            // namespace string included.
            CollectionArray.contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Resolution","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("ErrorLimits","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Range","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Confidence","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("DefaultElementValue","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Element","urn:IEEE-1671:2010:Common"))});
        }
        
        /// <summary> Initializes a new instance of <see cref="CollectionArray" />.</summary>
        public CollectionArray() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return CollectionArray.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the schema type name; the nested ElementLocalType reports the element
                // name Element instead.
                return XName.Get("CollectionArray","urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }

        #region Properties
        /// <summary>
        /// The getter takes the child that GetElement finds under DefaultElementValue and applies a
        /// user-defined explicit conversion to Collection; the setter passes the value to
        /// SetElement under the same name.
        /// </summary>
        public Collection DefaultElementValue {
            get {
                XElement contentElement = GetElement(XName.Get("DefaultElementValue","urn:IEEE-1671:2010:Common"));
                return ((Collection)(contentElement));
            }
            set {
                SetElement(XName.Get("DefaultElementValue","urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>Gets or sets ElementField .</summary>
        /// <value>The ElementField.</value>
        public IList<CollectionArray.ElementLocalType> Element {
            // Builds the list lazily, bound to this element and the Element name, and caches it so
            // later reads return the same list object.
            get {
                if ((ElementField == null)) {
                    ElementField = new XTypedList<CollectionArray.ElementLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Element","urn:IEEE-1671:2010:Common"));
                }
                return ElementField;
            }
            set {
                // A null assignment only drops the cached list field; the next read builds a new
                // list over the same element name.
                if ((value == null)) {
                    ElementField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the supplied items, bound to
                    // this element and the Element name.
                    if ((ElementField == null)) {
                        ElementField = XTypedList<CollectionArray.ElementLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Element","urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        // With a cached list, its contents are replaced through SetList and the
                        // field keeps pointing to the same list object.
                        XTypedServices.SetList(ElementField, value);
                    }
                }
            }
        }
        #endregion
        
        /// <summary> Clones this instance of <see cref="CollectionArray" />.</summary>
        /// <returns>A clone of this instance.</returns>
        public override XTypedElement Clone() {
            // Copies through XTypedServices and returns the base XTypedElement type, so callers
            // cast the result back to CollectionArray.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the same six names the content model lists; DefaultElementValue maps to
        /// Collection, matching the property's type, and Element maps to the nested wrapper used by
        /// the Element list.
        /// </summary>
        private static void BuildElementDictionary() {
            CollectionArray.localElementDictionary.Add(XName.Get("Resolution","urn:IEEE-1671:2010:Common"), typeof(double));
            CollectionArray.localElementDictionary.Add(XName.Get("ErrorLimits","urn:IEEE-1671:2010:Common"), typeof(Limit));
            CollectionArray.localElementDictionary.Add(XName.Get("Range","urn:IEEE-1671:2010:Common"), typeof(Limit));
            CollectionArray.localElementDictionary.Add(XName.Get("Confidence","urn:IEEE-1671:2010:Common"), typeof(double));
            CollectionArray.localElementDictionary.Add(XName.Get("DefaultElementValue","urn:IEEE-1671:2010:Common"), typeof(Collection));
            CollectionArray.localElementDictionary.Add(XName.Get("Element","urn:IEEE-1671:2010:Common"), typeof(CollectionArray.ElementLocalType));
        }
        
        #region ContentModelEntity
        /// <summary>
        /// Returns the shared static sequence instead of building a new one on each call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return CollectionArray.contentModel;
        }
        #endregion
        
        /// <summary>
        /// Wraps one Element child; it derives from Collection, so each entry carries Collection's
        /// members plus its own position attribute, and its static metadata is kept apart from the
        /// outer class's.
        /// </summary>
        public class ElementLocalType : Collection, IXMetaData {
            
            /// <summary>
            /// A field distinct from the outer class's dictionary of the same name, filled once by
            /// this nested type's own static constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>creates an instance of <see cref="ElementLocalType" /> from  an <see cref="T:System.Xml.Linq.XElement" />.</summary>
            /// <returns>an instance of <see cref="ElementLocalType" /> .</returns>
            public static explicit operator CollectionArray.ElementLocalType(XElement xe) {
                // Uses the same type manager as the outer class, so entries read from Element
                // children and entries created directly resolve through one manager.
                return XTypedServices.ToXTypedElement<CollectionArray.ElementLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs once for the nested type, independently of the outer static constructor; this
            /// sequence ends with Item, where the outer one ends with DefaultElementValue and
            /// Element.
            /// </summary>
            static ElementLocalType() {
                CollectionArray.ElementLocalType.BuildElementDictionary();
                CollectionArray.ElementLocalType.contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Resolution","urn:IEEE-1671:2010:Common")),
                                new NamedContentModelEntity(XName.Get("ErrorLimits","urn:IEEE-1671:2010:Common")),
                                new NamedContentModelEntity(XName.Get("Range","urn:IEEE-1671:2010:Common")),
                                new NamedContentModelEntity(XName.Get("Confidence","urn:IEEE-1671:2010:Common")),
                                new NamedContentModelEntity(XName.Get("Item","urn:IEEE-1671:2010:Common"))});
            }
            
            /// <summary> Initializes a new instance of <see cref="ElementLocalType" />.</summary>
            public ElementLocalType() {
            }

            #region Properties
            /// <summary>
            /// Stored as an unqualified attribute because XName.Get gets an empty namespace; both
            /// directions use the built-in xs:string datatype, so a value such as 3 stays the text
            /// "3" and is not read as a number.
            /// </summary>
            public string position {
                get {
                    // XElement.Attribute returns null when no position attribute is present, and
                    // that null is what ParseValue receives.
                    XAttribute attr = this.Attribute(XName.Get("position",""));
                    return XTypedServices.ParseValue<string>(attr, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
                set {
                    SetAttribute(XName.Get("position",""), value, (System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
                }
            }
            #endregion
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return CollectionArray.ElementLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the element name Element, the same name the outer class uses for its
                    // list, and not a type name.
                    return XName.Get("Element","urn:IEEE-1671:2010:Common");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary> Clones this instance of <see cref="ElementLocalType" />.</summary>
            /// <returns>A clone of this instance.</returns>
            public override XTypedElement Clone() {
                // Copies through XTypedServices; the result has the base XTypedElement type and
                // must be cast back to ElementLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the four names shared with the outer class plus Item, the five names of
            /// the content model built in the static constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                CollectionArray.ElementLocalType.localElementDictionary.Add(XName.Get("Resolution","urn:IEEE-1671:2010:Common"), typeof(double));
                CollectionArray.ElementLocalType.localElementDictionary.Add(XName.Get("ErrorLimits","urn:IEEE-1671:2010:Common"), typeof(Limit));
                CollectionArray.ElementLocalType.localElementDictionary.Add(XName.Get("Range","urn:IEEE-1671:2010:Common"), typeof(Limit));
                CollectionArray.ElementLocalType.localElementDictionary.Add(XName.Get("Confidence","urn:IEEE-1671:2010:Common"), typeof(double));
                CollectionArray.ElementLocalType.localElementDictionary.Add(XName.Get("Item","urn:IEEE-1671:2010:Common"), typeof(void));
            }
            
            #region ContentModelEntity
            /// <summary>
            /// Returns this nested type's static sequence, not the outer class's.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return CollectionArray.ElementLocalType.contentModel;
            }
            #endregion
        }
    }
}
