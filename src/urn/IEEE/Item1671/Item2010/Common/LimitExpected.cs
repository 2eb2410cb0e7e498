/*
 * Extends Value with a comparator attribute for an expected limit, keeping the Datum, Collection
 * or IndexedArray choice from the base type. Because it declares IXMetaData again, metadata
 * queries made through the interface reach its own static dictionary, content model and schema
 * name rather than those of Value. Its constructors pass one choice branch straight to the
 * matching Value constructor. The comparator attribute is read and written as an unqualified
 * xs:string.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    public class LimitExpected : Value, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator LimitExpected(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LimitExpected>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first, fills it, then builds the choice model; the Add calls need
        /// the dictionary to exist.
        /// </summary>
        static LimitExpected() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Three-way choice: one of Datum, Collection or IndexedArray.
            Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[3];
            cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Datum", "urn:IEEE-1671:2010:Common"));
            cmEntityList[1] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Collection", "urn:IEEE-1671:2010:Common"));
            cmEntityList[2] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"));
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(cmEntityList);
        }
        
        public LimitExpected() {
        }
        
        /// <summary>
        /// Each of these constructors forwards its single argument to the Value constructor of the
        /// same shape. No extra state is set here.
        /// </summary>
        public LimitExpected(DatumType Datum) : 
                base(Datum) {
        }

        public LimitExpected(Collection Collection) : 
                base(Collection) {
        }

        public LimitExpected(IndexedArrayType IndexedArray) : 
                base(IndexedArray) {
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unqualified comparator
        /// attribute. The getter parses the raw attribute through the built-in xs:string datatype,
        /// and the setter writes the value with the same datatype.
        /// </summary>
        public string comparator {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("comparator", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("comparator", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Because the class lists IXMetaData again, these explicit members replace the base type's
        /// implementations for calls made through the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("LimitExpected", "urn:IEEE-1671:2010:Common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copy typed as LimitExpected, so the comparator attribute and the chosen branch stay on a
        /// LimitExpected.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LimitExpected>(this);
        }
        
        /// <summary>
        /// These names and types mirror the three choice entries. Adding a branch means adding it
        /// in both places.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Datum", "urn:IEEE-1671:2010:Common"), typeof(DatumType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Collection", "urn:IEEE-1671:2010:Common"), typeof(Collection));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"), typeof(IndexedArrayType));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
