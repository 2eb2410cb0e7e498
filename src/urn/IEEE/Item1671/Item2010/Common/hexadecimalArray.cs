/*
 * Wraps an XML element of the hexadecimalArray schema type from the urn:IEEE-1671:2010:Common
 * namespace as a typed object, with a nested type for each of its repeated Element children.
 * Conversion from XElement, cloning and metadata in both classes go through the
 * LinqToXsdTypeManager.Instance of the InstrumentDescription namespace, so they share one type
 * manager. Each class builds its static name-to-type dictionary and its sequence content model
 * once, in its static constructor, and its explicit IXMetaData members hand those shared objects
 * back to the library. DefaultElementValue reads and writes one child element, while Element
 * exposes every child named Element as a list of ElementLocalType.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Adds DefaultElementValue and a list of Element children to IndexedArrayType; the first four
    /// names in its content model are the same Resolution, ErrorLimits, Range and Confidence names
    /// that the nested type lists.
    /// </summary>
    public class hexadecimalArray : IndexedArrayType, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ElementLocalType> ElementField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (hexadecimalArray)xe to view an existing XElement through this class,
        /// using the InstrumentDescription type manager.
        /// </summary>
        public static explicit operator hexadecimalArray(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<hexadecimalArray>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static hexadecimalArray() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            
            // Six names in sequence order, with DefaultElementValue placed before the repeated
            // Element entries.
            ContentModelEntity[] contentModelEntities = new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
                    new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
                    new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
                    new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")),
                    new NamedContentModelEntity(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common")),
                    new NamedContentModelEntity(XName.Get("Element", "urn:IEEE-1671:2010:Common"))};
            contentModel = new SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <remarks>
        /// Default constructor.
        /// </remarks>
        public hexadecimalArray() {
        }
        
        /// <summary>
        /// The getter fetches the child named DefaultElementValue and converts it with the explicit
        /// hexadecimal operator; the setter passes the value to SetElement under the same name.
        /// </summary>
        public hexadecimal DefaultElementValue {
            get {
                XElement e = base.GetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
                return ((hexadecimal)(e));
            }
            set {
                base.SetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        public IList<ElementLocalType> Element {
            get {
                // Built lazily on first read, so the getter returns a list rather than null even
                // when no Element child has been added yet.
                if ((this.ElementField == null)) {
                    this.ElementField = new XTypedList<ElementLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                }
                return this.ElementField;
            }
            set {
                // Null only clears the cached wrapper field; the next read of Element builds a new
                // wrapper.
                if ((value == null)) {
                    this.ElementField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one from the given items; otherwise
                    // SetList replaces the contents of the existing wrapper, and ElementField
                    // keeps the same list object.
                    if ((this.ElementField == null)) {
                        this.ElementField = XTypedList<ElementLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        XTypedServices.SetList(this.ElementField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Names the schema type itself; the nested type reports the element name Element
                // instead.
                return XName.Get("hexadecimalArray", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is made as a hexadecimalArray but returned as XTypedElement, so callers cast it
        /// back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<hexadecimalArray>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each of the six names must appear once; a
        /// throw here stops the static constructor and turns into a TypeInitializationException on
        /// first use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            // DefaultElementValue maps to the plain hexadecimal type, while Element maps to the
            // nested ElementLocalType, which adds position.
            localElementDictionary.Add(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(hexadecimal));
            localElementDictionary.Add(XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(ElementLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Type of each Element child: a hexadecimal that also carries a position attribute; its
        /// content model keeps only the four names it shares with the outer type and drops
        /// DefaultElementValue and Element.
        /// </summary>
        public class ElementLocalType : hexadecimal, Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator hexadecimalArray.ElementLocalType(global::System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<hexadecimalArray.ElementLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static ElementLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                
                ContentModelEntity[] contentModelEntities = new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"))};
                contentModel = new SequenceContentModelEntity(contentModelEntities);
            }
            
            /// <remarks>
            /// Default constructor.
            /// </remarks>
            public ElementLocalType() {
            }
            
            /// <summary>
            /// Stored as an unqualified attribute in the empty namespace and read and written
            /// through the built-in xs:string datatype, so the text is not converted to a number
            /// here.
            /// </summary>
            public string position {
                get {
                    XAttribute a = base.Attribute(XName.Get("position", ""));
                    return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(XName.Get("position", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    // Reports the element name Element rather than a type name, which matches the
                    // key under which the outer class maps this type.
                    return XName.Get("Element", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<hexadecimalArray.ElementLocalType>(this);
            }
            
            /// <summary>
            /// Only four entries: DefaultElementValue and Element are absent, so this type does not
            /// map those names.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
                localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
                localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
                localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            }
            
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
