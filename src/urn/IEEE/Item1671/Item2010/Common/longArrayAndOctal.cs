/*
 * Typed wrappers let code work with three kinds of XML data elements in the
 * urn:IEEE-1671:2010:Common namespace as C# objects: a single xs:long datum, an indexed array of
 * such datums, and a datum whose value is kept as text. Each object sits over an XElement, and its
 * properties read and write that element's attributes or child elements directly. Each class's
 * static constructor fills a per-class map from child element names to CLR types and builds a
 * sequence content model. The IXMetaData members hand both to the LinqToXsd runtime. Casting a raw
 * XElement goes through the explicit operators, which all use the same InstrumentDescription type
 * manager instance.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Xml;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::System.Text.RegularExpressions;
    using global::System.Reflection;
    using global::Xml.Schema.Linq;
    

    /// <summary>
    /// A datum element whose payload is a 64-bit integer held in the value attribute. Its
    /// Resolution, ErrorLimits, Range and Confidence children appear in this class only through its
    /// metadata.
    /// </summary>
    public class @long : DatumType, IXMetaData {
        
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type the runtime should build for it. It
        /// is shared by all instances and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the allowed children in schema order, returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator @long(XElement xe) {
            return XTypedServices.ToXTypedElement<@long>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on it. A duplicate name there would throw, and the type would then fail with a
        /// TypeInitializationException on every later use.
        /// </summary>
        static @long() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The array length must equal the number of entries assigned below. The index order
            // Resolution, ErrorLimits, Range, Confidence is the order the sequence model expects
            // children to appear in.
            ContentModelEntity[] localElements = new ContentModelEntity[4];
            localElements[0] = new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
            localElements[1] = new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
            localElements[2] = new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common"));
            localElements[3] = new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
            contentModel = new SequenceContentModelEntity(localElements);
        }
        
        public @long() {
        }
        
        /// <summary>
        /// Reads and writes the unqualified value attribute with the built-in xs:long datatype, so
        /// it covers the full Int64 range of -9223372036854775808 through 9223372036854775807.
        /// </summary>
        public long value {
            get {
                XAttribute a = Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<long>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                SetAttribute(XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name long in the Common namespace; the @ in the C# name is only
        /// escaping for the keyword.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("long", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<@long>(this);
        }
        /// <summary>
        /// Resolution and Confidence map to double, and ErrorLimits and Range map to Limit. These
        /// names must stay in step with the content model built in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.Limit));
            localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.Limit));
            localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An indexed array of long datums. Besides the four descriptive children of a datum, it holds
    /// an optional DefaultElementValue and a list of Element children, each typed as
    /// ElementLocalType.
    /// </summary>
    public class longArray : IndexedArrayType, IXMetaData {
        
        
        /// <summary>
        /// Cached list view over the Element children. It stays null until Element is first read or
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::urn.IEEE.Item1671.Item2010.Common.longArray.ElementLocalType> ElementField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator longArray(XElement xe) {
            return XTypedServices.ToXTypedElement<longArray>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static longArray() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Six entries: the four descriptive children, then DefaultElementValue, then Element,
            // so Element children come last in the sequence.
            ContentModelEntity[] localElements = new ContentModelEntity[6];
            localElements[0] = new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
            localElements[1] = new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
            localElements[2] = new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common"));
            localElements[3] = new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
            localElements[4] = new NamedContentModelEntity(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
            localElements[5] = new NamedContentModelEntity(XName.Get("Element", "urn:IEEE-1671:2010:Common"));
            contentModel = new SequenceContentModelEntity(localElements);
        }
        
        public longArray() {
        }
        
        public global::urn.IEEE.Item1671.Item2010.Common.@long DefaultElementValue {
            get {
                XElement _x = GetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
                return ((global::urn.IEEE.Item1671.Item2010.Common.@long)(_x));
            }
            set {
                SetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Returns a live list bound to this element and the Element name. The list is created on
        /// first access, so later reads return the same list object.
        /// </summary>
        public IList<global::urn.IEEE.Item1671.Item2010.Common.longArray.ElementLocalType> Element {
            get {
                if ((this.ElementField == null)) {
                    this.ElementField = new XTypedList<global::urn.IEEE.Item1671.Item2010.Common.longArray.ElementLocalType>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                }
                return this.ElementField;
            }
            set {
                // Assigning null only drops the cached list, and the next read builds a fresh one
                // over the same element.
                if ((value == null)) {
                    this.ElementField = null;
                }
                else {
                    // The first non-null assignment builds the list from the given items with
                    // Initialize. Later assignments keep the existing list object and replace its
                    // contents through SetList, so callers already holding that list see the new
                    // entries.
                    if ((this.ElementField == null)) {
                        this.ElementField = XTypedList<global::urn.IEEE.Item1671.Item2010.Common.longArray.ElementLocalType>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        XTypedServices.SetList(this.ElementField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name here matches the C# class name.
                return XName.Get("longArray", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<longArray>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.Limit));
            localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.Limit));
            localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            // DefaultElementValue maps to @long and Element to the nested ElementLocalType, so the
            // runtime builds each array entry as that subtype.
            localElementDictionary.Add(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.@long));
            localElementDictionary.Add(XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.longArray.ElementLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        public class ElementLocalType : global::urn.IEEE.Item1671.Item2010.Common.@long, IXMetaData {
            
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ElementLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ElementLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static ElementLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                ContentModelEntity[] localElements = new ContentModelEntity[4];
                localElements[0] = new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
                localElements[1] = new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
                localElements[2] = new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common"));
                localElements[3] = new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
                contentModel = new SequenceContentModelEntity(localElements);
            }
            
            public ElementLocalType() {
            }
            
            /// <summary>
            /// Position is handled as plain xs:string, so no numeric parsing or range check happens
            /// on it here. For example, an attribute of 3 is returned as the string "3".
            /// </summary>
            public string position {
                get {
                    XAttribute a = Attribute(XName.Get("position", ""));
                    return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    SetAttribute(XName.Get("position", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name Element instead of a type name of its own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Element", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as ElementLocalType so the copy keeps both the inherited value accessor and
            /// position.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ElementLocalType>(this);
            }
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
                localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.Limit));
                localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>
    /// A datum whose value attribute is kept as text rather than converted to a number.
    /// </summary>
    public class octal : DatumType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator octal(XElement xe) {
            return XTypedServices.ToXTypedElement<octal>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static octal() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            ContentModelEntity[] localElements = new ContentModelEntity[4];
            localElements[0] = new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
            localElements[1] = new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
            localElements[2] = new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common"));
            localElements[3] = new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
            contentModel = new SequenceContentModelEntity(localElements);
        }
        
        public octal() {
        }
        
        /// <summary>
        /// Uses the built-in xs:string datatype with no numeric conversion in this class, so an
        /// attribute of 17 comes back as the string "17".
        /// </summary>
        public string value {
            get {
                XAttribute a = Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name octal in the Common namespace, used by the runtime to match
                // this class to its XML type.
                return XName.Get("octal", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<octal>(this);
        }
        /// <summary>
        /// Entries must match the names placed in the content model above. Add throws on a repeated
        /// name, and inside a static constructor that surfaces as a TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.Limit));
            localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(global::urn.IEEE.Item1671.Item2010.Common.Limit));
            localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
