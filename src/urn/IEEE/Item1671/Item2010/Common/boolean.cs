/*
 * Wraps the boolean schema type of the urn:IEEE-1671:2010:Common namespace as a DatumType whose
 * value attribute is read and written as xs:boolean. Its static constructor builds a private
 * element dictionary and a sequence content model with the same four children, Resolution,
 * ErrorLimits, Range and Confidence, in the same order as binary. The explicit IXMetaData members
 * report these, the schema name boolean and the shared type manager to the LINQ to XSD runtime.
 * Clone and the XElement conversion are typed to boolean.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    /// <summary>
    /// Listing IXMetaData again lets the explicit members below re-implement the interface, so
    /// runtime calls through it land here.
    /// </summary>
    public class boolean : DatumType, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator boolean(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<boolean>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes the ElementFactory and ContentModel
        /// </summary>
        static boolean() {
            // Must be created before BuildElementDictionary calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Slot order sets the sequence order of the content model, and each slot name also
            // appears in the dictionary built just above.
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
        public boolean() {
        }

        /// <summary>
        /// Parsed with the xs:boolean datatype, so the text true or 1 reads as true and false or 0
        /// reads as false; the property is a plain bool, not nullable like the double children.
        /// </summary>
        public bool value {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Written with the same xs:boolean datatype the getter uses.
                SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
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
                return System.Xml.Linq.XName.Get("boolean", "urn:IEEE-1671:2010:Common");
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
        /// Typed to boolean, so the copy keeps this runtime type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<boolean>(this);
        }

        /// <summary>
        /// Called once from the static constructor; a repeated name here would make Add throw
        /// ArgumentException and fail type initialization.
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
