/*
 * Wraps the booleanArray schema type from the urn:IEEE-1671:2010:Common namespace as a LinqToXsd
 * typed element, exposing a DefaultElementValue child of type boolean and a list of Element
 * children. The static constructors fill a name-to-type dictionary and a sequence content model
 * once per class; the LinqToXsd runtime reads them through explicit IXMetaData members. The nested
 * ElementLocalType derives from boolean, adds a position attribute and declares four child names.
 * All conversions use one InstrumentDescription type manager instance.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Derives from IndexedArrayType and implements IXMetaData explicitly, so metadata is visible
    /// only through an IXMetaData reference.
    /// </summary>
    public class booleanArray : IndexedArrayType, IXMetaData {
        
        #region Private fields.
        /// <summary>
        /// Cache behind the Element property; null until the getter runs or the setter receives a
        /// non-null list.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<booleanArray.ElementLocalType> ElementField;
        #endregion
        
        /// <summary>
        /// One dictionary for all instances, filled by the static constructor; Dictionary.Add
        /// throws ArgumentException on a duplicate key, so it is filled only once.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>creates an instance of <see cref="booleanArray" /> from  an <see cref="T:System.Xml.Linq.XElement" />.</summary>
        /// <returns>an instance of <see cref="booleanArray" /> .</returns>
        public static explicit operator booleanArray(XElement xe) {
            // Passes the same type manager that IXMetaData.TypeManager reports, keeping conversion
            // and metadata lookups in one place.
            return XTypedServices.ToXTypedElement<booleanArray>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Assigned once in the static constructor and shared by every instance through
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Fills the dictionary first, then builds the content model; the CLR runs this constructor
        /// once for the type, before its first use.
        /// </summary>
        static booleanArray() {
            booleanArray.BuildElementDictionary();
            // Child order in the sequence is Resolution, ErrorLimits, Range, Confidence,
            // DefaultElementValue, Element; the same six names are dictionary keys and are spelled
            // again in the properties.
            booleanArray.contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Resolution","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("ErrorLimits","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Range","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Confidence","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("DefaultElementValue","urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Element","urn:IEEE-1671:2010:Common"))});
        }
        
        /// <summary> Initializes a new instance of <see cref="booleanArray" />.</summary>
        public booleanArray() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return booleanArray.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the schema type name booleanArray; the nested type reports Element
                // instead.
                return XName.Get("booleanArray","urn:IEEE-1671:2010:Common");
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
        /// Reads the DefaultElementValue child through GetElement and applies a user-defined
        /// explicit conversion to boolean; the setter writes the value back through SetElement
        /// under the same name.
        /// </summary>
        public boolean DefaultElementValue {
            get {
                XElement contentElement = GetElement(XName.Get("DefaultElementValue","urn:IEEE-1671:2010:Common"));
                return ((boolean)(contentElement));
            }
            set {
                SetElement(XName.Get("DefaultElementValue","urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>Gets or sets ElementField .</summary>
        /// <value>The ElementField.</value>
        public IList<booleanArray.ElementLocalType> Element {
            // Lazily creates the list, bound to this element and the Element name, and caches it
            // so every later read gets the same object.
            get {
                if ((ElementField == null)) {
                    ElementField = new XTypedList<booleanArray.ElementLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Element","urn:IEEE-1671:2010:Common"));
                }
                return ElementField;
            }
            set {
                // Assigning null clears only the cached field; a later read builds a fresh list
                // for the same name.
                if ((value == null)) {
                    ElementField = null;
                }
                else {
                    // First assignment: Initialize builds the list from the supplied items and
                    // binds it to this element.
                    if ((ElementField == null)) {
                        ElementField = XTypedList<booleanArray.ElementLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Element","urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        // Later assignments replace the contents through SetList while the field
                        // keeps the existing list object.
                        XTypedServices.SetList(ElementField, value);
                    }
                }
            }
        }
        #endregion
        
        /// <summary> Clones this instance of <see cref="booleanArray" />.</summary>
        /// <returns>A clone of this instance.</returns>
        public override XTypedElement Clone() {
            // Copies via XTypedServices; callers cast the returned XTypedElement back to
            // booleanArray.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps the six content-model names to CLR types; DefaultElementValue maps to boolean,
        /// matching its property, and Element to the nested wrapper.
        /// </summary>
        private static void BuildElementDictionary() {
            booleanArray.localElementDictionary.Add(XName.Get("Resolution","urn:IEEE-1671:2010:Common"), typeof(double));
            booleanArray.localElementDictionary.Add(XName.Get("ErrorLimits","urn:IEEE-1671:2010:Common"), typeof(Limit));
            booleanArray.localElementDictionary.Add(XName.Get("Range","urn:IEEE-1671:2010:Common"), typeof(Limit));
            booleanArray.localElementDictionary.Add(XName.Get("Confidence","urn:IEEE-1671:2010:Common"), typeof(double));
            booleanArray.localElementDictionary.Add(XName.Get("DefaultElementValue","urn:IEEE-1671:2010:Common"), typeof(boolean));
            booleanArray.localElementDictionary.Add(XName.Get("Element","urn:IEEE-1671:2010:Common"), typeof(booleanArray.ElementLocalType));
        }
        
        #region ContentModelEntity
        /// <summary>
        /// Hands out the shared static sequence; no new object is made per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return booleanArray.contentModel;
        }
        #endregion
        
        /// <summary>
        /// Wraps one Element child; deriving from boolean gives each entry boolean's members, and
        /// it adds a position attribute with static metadata separate from the outer class.
        /// </summary>
        public class ElementLocalType : boolean, IXMetaData {
            
            /// <summary>
            /// Separate from the outer class's dictionary of the same name; filled once by the
            /// nested static constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>creates an instance of <see cref="ElementLocalType" /> from  an <see cref="T:System.Xml.Linq.XElement" />.</summary>
            /// <returns>an instance of <see cref="ElementLocalType" /> .</returns>
            public static explicit operator booleanArray.ElementLocalType(XElement xe) {
                // Same type manager as the outer class, so entries read from Element children and
                // entries built directly resolve alike.
                return XTypedServices.ToXTypedElement<booleanArray.ElementLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs once for the nested type; unlike the outer sequence, this one lists four names
            /// and has no DefaultElementValue, Element or Item entry.
            /// </summary>
            static ElementLocalType() {
                booleanArray.ElementLocalType.BuildElementDictionary();
                booleanArray.ElementLocalType.contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Resolution","urn:IEEE-1671:2010:Common")),
                                new NamedContentModelEntity(XName.Get("ErrorLimits","urn:IEEE-1671:2010:Common")),
                                new NamedContentModelEntity(XName.Get("Range","urn:IEEE-1671:2010:Common")),
                                new NamedContentModelEntity(XName.Get("Confidence","urn:IEEE-1671:2010:Common"))});
            }
            
            /// <summary> Initializes a new instance of <see cref="ElementLocalType" />.</summary>
            public ElementLocalType() {
            }

            #region Properties
            /// <summary>
            /// An unqualified attribute, since XName.Get gets an empty namespace; reads and writes
            /// use the built-in xs:string datatype, so a value like 0 is kept as the text "0".
            /// </summary>
            public string position {
                get {
                    // Null when the attribute is absent; ParseValue receives that null unchanged.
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
                    return booleanArray.ElementLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the element name Element, matching the name under which the outer
                    // class holds its list.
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
                // Copy via XTypedServices; cast the returned XTypedElement back to
                // ElementLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Adds the four names from the content model built above, mapping Resolution and
            /// Confidence to double and ErrorLimits and Range to Limit as the outer class does.
            /// </summary>
            private static void BuildElementDictionary() {
                booleanArray.ElementLocalType.localElementDictionary.Add(XName.Get("Resolution","urn:IEEE-1671:2010:Common"), typeof(double));
                booleanArray.ElementLocalType.localElementDictionary.Add(XName.Get("ErrorLimits","urn:IEEE-1671:2010:Common"), typeof(Limit));
                booleanArray.ElementLocalType.localElementDictionary.Add(XName.Get("Range","urn:IEEE-1671:2010:Common"), typeof(Limit));
                booleanArray.ElementLocalType.localElementDictionary.Add(XName.Get("Confidence","urn:IEEE-1671:2010:Common"), typeof(double));
            }
            
            #region ContentModelEntity
            /// <summary>
            /// Returns the nested type's own four-name sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return booleanArray.ElementLocalType.contentModel;
            }
            #endregion
        }
    }
}
