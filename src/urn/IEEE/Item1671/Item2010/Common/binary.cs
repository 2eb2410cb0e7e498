/*
 * Wraps the binary schema type of the urn:IEEE-1671:2010:Common namespace as a DatumType whose
 * only member of its own is the unqualified value attribute, held as a string. Its static
 * constructor builds a private element dictionary and a four-step sequence content model, using
 * the same children and order as IndexedArrayType. The explicit IXMetaData members report these
 * tables, the schema name binary and the shared type manager to the LINQ to XSD runtime. Clone and
 * the XElement conversion both go through the runtime's generic helpers, typed to binary.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    /// <summary>
    /// Listing IXMetaData again makes the explicit members below re-implement the interface for
    /// this class, so calls through the interface reach the members declared here.
    /// </summary>
    public class binary : DatumType, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement through the shared type manager, typed to binary.
        /// </summary>
        public static explicit operator binary(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<binary>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes the ElementFactory and ContentModel
        /// </summary>
        static binary() {
            // Created before BuildElementDictionary fills it, because the reverse order would call
            // Add on null.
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
        public binary() {
        }

        /// <summary>
        /// Stored as the unqualified value attribute and kept as xs:string text; this code does not
        /// decode it into bytes.
        /// </summary>
        public string value {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return System.Xml.Linq.XName.Get("binary", "urn:IEEE-1671:2010:Common");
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
        /// Typed to binary, so the copy has this runtime type; a subclass that needs its own type
        /// in a copy must override again, as binaryArray.ElementLocalType does.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<binary>(this);
        }

        /// <summary>
        /// Same four names and types as IndexedArrayType; a duplicate Add would throw
        /// ArgumentException inside the static constructor and leave the type unusable through
        /// TypeInitializationException.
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
