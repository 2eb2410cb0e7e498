/*
 * Wraps an XML element of the integerArray schema type as a typed object whose children hold
 * integer values, with a nested type for each repeated Element child. Both classes convert, clone
 * and describe themselves through the InstrumentDescription LinqToXsdTypeManager.Instance. Each
 * builds a static child-name dictionary and a sequence content model once, in its static
 * constructor, and returns those shared objects through IXMetaData. DefaultElementValue handles a
 * single integer child, while Element gives a list of every Element child typed as
 * ElementLocalType.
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
    /// Mirrors hexadecimalArray with integer in place of hexadecimal: DefaultElementValue is an
    /// integer and each Element child derives from integer.
    /// </summary>
    public class integerArray : IndexedArrayType, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ElementLocalType> ElementField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an existing XElement as an integerArray through the InstrumentDescription type
        /// manager.
        /// </summary>
        public static explicit operator integerArray(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<integerArray>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static integerArray() {
            // Created first because BuildElementDictionary assumes the field already holds a
            // dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            
            // Same six names and order as the hexadecimal array, with DefaultElementValue ahead of
            // Element.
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
        public integerArray() {
        }
        
        /// <summary>
        /// Reads the DefaultElementValue child through the explicit integer operator, so its number
        /// comes from that child's value attribute; the setter stores the value through SetElement
        /// under the same name.
        /// </summary>
        public integer DefaultElementValue {
            get {
                XElement e = base.GetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
                return ((integer)(e));
            }
            set {
                base.SetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        public IList<ElementLocalType> Element {
            get {
                // Created on first read, so callers always get a list back and can add to it
                // without setting the property first.
                if ((this.ElementField == null)) {
                    this.ElementField = new XTypedList<ElementLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                }
                return this.ElementField;
            }
            set {
                // Dropping the wrapper only clears the field; reading Element afterwards builds a
                // fresh one.
                if ((value == null)) {
                    this.ElementField = null;
                }
                else {
                    // First assignment builds the wrapper from the supplied items with Initialize;
                    // later assignments call SetList, which fills the existing wrapper with the
                    // new items.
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
                // Schema type name integerArray, unlike the nested type, which reports Element.
                return XName.Get("integerArray", "urn:IEEE-1671:2010:Common");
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
        /// Returns an integerArray copy typed as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<integerArray>(this);
        }
        
        /// <summary>
        /// Each name must be added once, since Dictionary.Add throws on a duplicate key and that
        /// would stop the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(integer));
            // Element maps to the nested ElementLocalType, not to plain integer, so list items
            // carry the position attribute.
            localElementDictionary.Add(XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(ElementLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Type of each Element child: an integer plus a string position attribute; its content
        /// model lists only Resolution, ErrorLimits, Range and Confidence.
        /// </summary>
        public class ElementLocalType : integer, Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator integerArray.ElementLocalType(global::System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<integerArray.ElementLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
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
            /// Unqualified attribute handled as xs:string, so a position such as "3" stays text and
            /// is not parsed as a number.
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
                    // Reports Element, the child name under which integerArray maps this type,
                    // rather than a type name.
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
                return XTypedServices.CloneXTypedElement<integerArray.ElementLocalType>(this);
            }
            
            /// <summary>
            /// Leaves out DefaultElementValue and Element, which belong to the outer array only.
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
