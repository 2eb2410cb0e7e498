/*
 * Gives typed read/write access over XML for three shapes from the urn:IEEE-1671:2010:Common
 * namespace: a Collection of measurement-style child elements plus a repeated Item list, a Value
 * that holds one of Datum, Collection or IndexedArray, and a complex datum with real and imaginary
 * attributes. Each class wraps an XElement through the LINQ to XSD base XTypedElement, so property
 * getters read child elements or attributes straight from the underlying XML and setters write
 * them back. Collection and Value nest inside each other, since each Item is a Value that may
 * itself hold a Collection. Each class's static constructor fills a per-class table of child names
 * and types and a content model before any instance is used. All conversions go through the one
 * shared InstrumentDescription type manager instance.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Linq;
using System.Xml.XPath;
using Xml.Schema.Linq;
namespace urn.IEEE.Item1671.Item2010.Common
{
    /// <remarks/>
    public class Collection : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the repeated Item children; it is created on first read of Item and
        /// rebuilt after Item is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ItemLocalType> ItemField;
        
        /// <summary>
        /// Maps each allowed child element name to its CLR type. It is shared by all Collection
        /// instances and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Content model describing the allowed child order. It is built once in the static
        /// constructor and handed out through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (Collection)someElement to view an existing XElement as a Collection,
        /// resolved through the shared type manager.
        /// </summary>
        public static explicit operator Collection(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Collection>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public Collection()
        {
        }
        
        /// <remarks/>
        public System.Nullable<double> Resolution
        {
            get
            {
                // Element names here are namespace-qualified, unlike the attribute names further
                // down, which use the empty namespace.
                XElement element = GetElement(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
                if ((element == null))
                {
                    // A missing Resolution element gives null rather than 0, so callers can tell
                    // "not given" from a real zero.
                    return default(System.Nullable<double>);
                }
                else
                {
                    // The element text is parsed with the xs:double rules, so
                    // <Resolution>0.5</Resolution> comes back as 0.5 wrapped in a nullable.
                    return new System.Nullable<double>(XTypedServices.ParseValue<double>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype));
                }
            }
            set
            {
                // The xs:double datatype passed here controls how the value is written as text.
                SetElement(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <remarks/>
        public Limit ErrorLimits
        {
            get
            {
                XElement element = GetElement(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
                // The cast goes through the explicit XElement operator on Limit, so the child is
                // returned as a typed Limit wrapper over the same element.
                return ((Limit)(element));
            }
            set
            {
                SetElement(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <remarks/>
        public Limit Range
        {
            get
            {
                // Range uses the same Limit type as ErrorLimits and differs only in the element
                // name it reads and writes.
                XElement element = GetElement(XName.Get("Range", "urn:IEEE-1671:2010:Common"));
                return ((Limit)(element));
            }
            set
            {
                SetElement(XName.Get("Range", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <remarks/>
        public System.Nullable<double> Confidence
        {
            get
            {
                // Reads the same way as Resolution: an absent element gives null, and a present
                // one is parsed as xs:double.
                XElement element = GetElement(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
                if ((element == null))
                {
                    return default(System.Nullable<double>);
                }
                else
                {
                    return new System.Nullable<double>(XTypedServices.ParseValue<double>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype));
                }
            }
            set
            {
                SetElement(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <remarks/>
        public IList<ItemLocalType> Item
        {
            get
            {
                // Lazy creation means that reading Item on an element with no Item children still
                // returns a usable empty list rather than null.
                if ((ItemField == null))
                {
                    // The list is bound to this element and to the Item name, so adding to or
                    // removing from it acts on the Item children of this Collection.
                    ItemField = new XTypedList<ItemLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Item", "urn:IEEE-1671:2010:Common"));
                }
                return ItemField;
            }
            set
            {
                if ((value == null))
                {
                    // Setting null only drops the cached wrapper on this line, and the next read
                    // builds a fresh list for this element.
                    ItemField = null;
                }
                else
                {
                    if ((ItemField == null))
                    {
                        // With no cached list yet, Initialize builds a new bound list and loads
                        // the given items into it.
                        ItemField = XTypedList<ItemLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Item", "urn:IEEE-1671:2010:Common"));
                    }
                    else
                    {
                        // With a list already cached, its contents are replaced by the given items
                        // and the same list object is kept.
                        XTypedServices.SetList(ItemField, value);
                    }
                }
            }
        }
        
        /// <remarks/>
        public string defaultStandardUnit
        {
            get
            {
                // The unit attributes are read from the empty namespace, so a defaultStandardUnit
                // attribute with a namespace prefix would not be found.
                XAttribute attribute = Attribute(XName.Get("defaultStandardUnit", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("defaultStandardUnit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string defaultNonStandardUnit
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("defaultNonStandardUnit", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("defaultNonStandardUnit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string defaultUnitQualifier
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("defaultUnitQualifier", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("defaultUnitQualifier", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The LINQ to XSD runtime looks child element names up in this table to decide which typed
        /// wrapper to create.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the Collection name in the Common namespace as this type's schema name.
                return XName.Get("Collection", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks Collection as a schema type used inside other content rather than
                // a top-level document element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same type manager instance that every cast and list in this
                // namespace uses.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Giving Collection as the type argument makes the clone come back as a Collection
            // rather than as the base XTypedElement.
            return XTypedServices.CloneXTypedElement<Collection>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name must appear only once in
            // this method.
            localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("Item", "urn:IEEE-1671:2010:Common"), typeof(ItemLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static Collection()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it without checking for null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            List<ContentModelEntity> allow = new List<ContentModelEntity>();
            allow.Add(new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")));
            allow.Add(new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")));
            allow.Add(new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")));
            allow.Add(new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")));
            allow.Add(new NamedContentModelEntity(XName.Get("Item", "urn:IEEE-1671:2010:Common")));
            // In a sequence model the list order is the child order: Resolution, ErrorLimits,
            // Range, Confidence, then Item.
            contentModel = new SequenceContentModelEntity(allow.ToArray());
        }
        
        /// <remarks/>
        public class ItemLocalType : Value, IXMetaData
        {
            /// <summary>
            /// ItemLocalType keeps its own static tables apart from those of its base Value, even
            /// though both list the same three child names.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Casting an XElement this way gives an ItemLocalType, whose schema name is Item
            /// rather than Value.
            /// </summary>
            public static explicit operator ItemLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ItemLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <remarks/>
            public ItemLocalType()
            {
            }
            
            /// <remarks/>
            public ItemLocalType(DatumType Datum)
                : 
                    base(Datum)
            {
            }
            
            /// <remarks/>
            public ItemLocalType(Collection Collection)
                : 
                    base(Collection)
            {
            }
            
            /// <remarks/>
            public ItemLocalType(IndexedArrayType IndexedArray)
                : 
                    base(IndexedArray)
            {
            }
            
            /// <remarks/>
            public string name
            {
                get
                {
                    // The name attribute belongs only to Item entries and is not part of the base
                    // Value. It is read from the empty namespace.
                    XAttribute attribute = Attribute(XName.Get("name", ""));
                    return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports the schema name as Item, which matches the element name the Item
                    // list in Collection binds to.
                    return XName.Get("Item", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ItemLocalType>(this);
            }
            
            private static void BuildElementDictionary()
            {
                // The names match the Datum, Collection and IndexedArray properties inherited from
                // Value.
                localElementDictionary.Add(XName.Get("Datum", "urn:IEEE-1671:2010:Common"), typeof(DatumType));
                localElementDictionary.Add(XName.Get("Collection", "urn:IEEE-1671:2010:Common"), typeof(Collection));
                localElementDictionary.Add(XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"), typeof(IndexedArrayType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            static ItemLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                List<ContentModelEntity> allow = new List<ContentModelEntity>();
                allow.Add(new NamedContentModelEntity(XName.Get("Datum", "urn:IEEE-1671:2010:Common")));
                allow.Add(new NamedContentModelEntity(XName.Get("Collection", "urn:IEEE-1671:2010:Common")));
                allow.Add(new NamedContentModelEntity(XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common")));
                // A choice model allows exactly one of the listed children, so an Item holds a
                // Datum, a Collection or an IndexedArray, not several.
                contentModel = new ChoiceContentModelEntity(allow.ToArray());
            }
        }
    }
    
    /// <remarks/>
    public class Value : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Value is shared by every class derived from it, including ItemLocalType, which keeps its
        /// own copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator Value(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Value>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public Value()
        {
        }
        
        /// <remarks/>
        public Value(DatumType Datum)
        {
            // Each non-default constructor fills exactly one of the three choice children,
            // matching the choice content model built below.
            this.Datum = Datum;
        }
        
        /// <remarks/>
        public Value(Collection Collection)
        {
            this.Collection = Collection;
        }
        
        /// <remarks/>
        public Value(IndexedArrayType IndexedArray)
        {
            this.IndexedArray = IndexedArray;
        }
        
        /// <remarks/>
        public DatumType Datum
        {
            get
            {
                // The property returns whatever Datum child is present, and the cast wraps it as
                // DatumType.
                XElement element = GetElement(XName.Get("Datum", "urn:IEEE-1671:2010:Common"));
                return ((DatumType)(element));
            }
            set
            {
                SetElement(XName.Get("Datum", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <remarks/>
        public Collection Collection
        {
            get
            {
                XElement element = GetElement(XName.Get("Collection", "urn:IEEE-1671:2010:Common"));
                // Because a Value may hold a Collection, and a Collection's Items are Values, this
                // property is where the two types recurse.
                return ((Collection)(element));
            }
            set
            {
                SetElement(XName.Get("Collection", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <remarks/>
        public IndexedArrayType IndexedArray
        {
            get
            {
                XElement element = GetElement(XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"));
                return ((IndexedArrayType)(element));
            }
            set
            {
                SetElement(XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the schema name as Value in the Common namespace.
                return XName.Get("Value", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Value>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The names and types here must match the three properties above, or those children
            // would not be typed correctly.
            localElementDictionary.Add(XName.Get("Datum", "urn:IEEE-1671:2010:Common"), typeof(DatumType));
            localElementDictionary.Add(XName.Get("Collection", "urn:IEEE-1671:2010:Common"), typeof(Collection));
            localElementDictionary.Add(XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"), typeof(IndexedArrayType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static Value()
        {
            // The same ordering rule as in Collection applies: create the dictionary first, then
            // fill it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            List<ContentModelEntity> allow = new List<ContentModelEntity>();
            allow.Add(new NamedContentModelEntity(XName.Get("Datum", "urn:IEEE-1671:2010:Common")));
            allow.Add(new NamedContentModelEntity(XName.Get("Collection", "urn:IEEE-1671:2010:Common")));
            allow.Add(new NamedContentModelEntity(XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common")));
            // The choice model means setting a second alternative gives a document the schema does
            // not allow, so callers should fill only one.
            contentModel = new ChoiceContentModelEntity(allow.ToArray());
        }
    }

    
    /// <remarks/>
    public class complex : DatumType, IXMetaData
    {
        /// <summary>
        /// The complex type derives from DatumType and holds its number in the real and imaginary
        /// attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator complex(XElement xe)
        {
            // The shared type manager turns a raw XElement into this subclass rather than into the
            // base DatumType.
            return XTypedServices.ToXTypedElement<complex>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks/>
        public complex()
        {
        }
        
        /// <remarks/>
        public double real
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("real", ""));
                // Both parts are non-nullable doubles parsed with xs:double rules, so real="1.5"
                // gives 1.5.
                return XTypedServices.ParseValue<double>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                // Writing goes through the xs:double datatype, as in the getter, so a value set
                // here reads back the same way.
                SetAttribute(XName.Get("real", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <remarks/>
        public double imaginary
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("imaginary", ""));
                return XTypedServices.ParseValue<double>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                // The imaginary part is stored in its own unqualified attribute, alongside real,
                // on the same element.
                SetAttribute(XName.Get("imaginary", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the schema name as complex in the Common namespace.
                return XName.Get("complex", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Like the other types here, complex is marked as a fragment rather than a
                // top-level element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<complex>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The table has the same four measurement children as Collection but no Item entry, so
            // a complex datum holds no nested values.
            localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static complex()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // The dictionary has to be filled before the content model, and both run once, before
            // the first use of complex.
            BuildElementDictionary();
            List<ContentModelEntity> allow = new List<ContentModelEntity>();
            allow.Add(new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")));
            allow.Add(new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")));
            allow.Add(new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")));
            allow.Add(new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")));
            // A sequence model fixes the child order as Resolution, ErrorLimits, Range, then
            // Confidence.
            contentModel = new SequenceContentModelEntity(allow.ToArray());
        }
    }
}
