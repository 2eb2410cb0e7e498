/*
 * Maps an abstract XML schema type in the urn:IEEE-1671:2010:Common namespace onto a typed wrapper
 * over an XElement, using the LINQ to XSD runtime. The static constructor fills two class-wide
 * tables, a name-to-type dictionary of child elements and a sequence content model. The explicit
 * IXMetaData members hand these tables to the runtime, together with the schema name and the
 * shared type manager. Four child-element properties and four unqualified attributes read and
 * write the wrapped XML on each access, so no values are held in fields. binaryArray derives from
 * it and extends the same tables with its own children.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    public abstract class IndexedArrayType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Shared by all instances; maps each child element name this type declares to the CLR type
        /// the runtime uses for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Describes the allowed child elements as one ordered sequence, built once in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement through the shared type manager. Because the class is
        /// abstract, any object returned must be of a derived type, and the C# cast throws
        /// InvalidCastException if it is not an IndexedArrayType.
        /// </summary>
        public static explicit operator IndexedArrayType(System.Xml.Linq.XElement xe) {
            return ((IndexedArrayType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Initializes the ElementFactory and ContentModel
        /// </summary>
        static IndexedArrayType() {
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it and would throw NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Array slots give the sequence order Resolution, ErrorLimits, Range, Confidence, and
            // each name here also has an entry in the dictionary.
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
        public IndexedArrayType() {
        }
        /// <summary>
        /// Optional double child: an absent Resolution element yields an empty Nullable, otherwise
        /// the text is parsed as xs:double, so &lt;Resolution&gt;0.5&lt;/Resolution&gt; reads as
        /// 0.5.
        /// </summary>
        public System.Nullable<double> Resolution {
            get {
                System.Xml.Linq.XElement elem = GetElement(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
                    if ((elem == null)) {
                        return new System.Nullable<double>();
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<double>(elem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                    }
            }
            set {
                    // Writes with the same xs:double datatype the getter parses with.
                    SetElement(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }

        /// <summary>
        /// Child of type Limit; the getter converts the found element through Limit's explicit
        /// XElement operator on each read rather than keeping a wrapper.
        /// </summary>
        public Limit ErrorLimits {
            get {
                System.Xml.Linq.XElement elem = GetElement(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
                    return ((Limit)(elem));
            }
            set {
                    SetElement(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), value);
            }
        }

        public Limit Range {
            get {
                System.Xml.Linq.XElement elem = GetElement(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"));
                    return ((Limit)(elem));
            }
            set {
                    SetElement(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), value);
            }
        }

        /// <summary>
        /// Handled like Resolution: a missing element gives an empty Nullable, and present text is
        /// parsed as xs:double, so &lt;Confidence&gt;0.95&lt;/Confidence&gt; gives 0.95.
        /// </summary>
        public System.Nullable<double> Confidence {
            get {
                System.Xml.Linq.XElement elem = GetElement(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
                    if ((elem == null)) {
                        return new System.Nullable<double>();
                    }
                    else {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<double>(elem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                    }
            }
            set {
                    SetElement(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }

        /// <summary>
        /// Attribute names use the empty namespace, so these attributes are unqualified; values are
        /// read and written as xs:string with no further checks here.
        /// </summary>
        public string standardUnit {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("standardUnit", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("standardUnit", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string nonStandardUnit {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("nonStandardUnit", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("nonStandardUnit", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string unitQualifier {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("unitQualifier", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("unitQualifier", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Kept as a plain string; this code does not split or parse it into numbers.
        /// </summary>
        public string dimensions {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("dimensions", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("dimensions", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The explicit IXMetaData members expose this type's static tables and identity to the
        /// runtime and stay off the class's public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("IndexedArrayType", "urn:IEEE-1671:2010:Common");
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
        /// Called only from the static constructor after the dictionary exists; Dictionary.Add
        /// throws ArgumentException on a repeated name, so each child may appear once.
        /// </summary>
        private static void BuildElementDictionary() {
            // Entries mirror the property types: both double-valued children map to double, and
            // both limit children map to Limit.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
        }
 
        /// <summary>
        /// Returns the same shared sequence for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
