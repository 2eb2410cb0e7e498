/*
 * Wraps an element that pairs a list of single limits with a nominal Value and carries operator
 * and name attributes. The static constructor registers Limit and Nominal with their wrapper types
 * and records them as a sequence, with the Limit entries ahead of Nominal. Limit is exposed as a
 * lazily created XTypedList bound to this element, working on Limit children in the
 * urn:IEEE-1671:2010:Common namespace. Nominal reads and writes a single child by name. Both
 * attributes are unqualified strings, parsed and written through the built-in xs:string datatype.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    
    
    public class LimitPair : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SingleLimit> LimitField;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Explicit cast from XElement through the shared type manager instance, the same one the
        /// list and TypeManager use.
        /// </summary>
        public static explicit operator LimitPair(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LimitPair>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it, then records the child
        /// order.
        /// </summary>
        static LimitPair() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[2];
            cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Limit", "urn:IEEE-1671:2010:Common"));
            cmEntityList[1] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Nominal", "urn:IEEE-1671:2010:Common"));
            // Order matters in this sequence: Limit entries come before Nominal.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
        }
        
        public LimitPair() {
        }
        
        /// <summary>
        /// The getter builds the list on first use. On null, the setter drops the cached list. The
        /// first non-null assignment goes through Initialize with the given items, and later ones
        /// hand the items to SetList for the existing list. For example, assigning a two-item list
        /// and then a one-item list takes the Initialize path first and the SetList path second.
        /// </summary>
        public global::System.Collections.Generic.IList<SingleLimit> Limit {
            get {
                if ((this.LimitField == null)) {
                    this.LimitField = new Xml.Schema.Linq.XTypedList<SingleLimit>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Limit", "urn:IEEE-1671:2010:Common"));
                }
                return LimitField;
            }
            set {
                if ((value == null)) {
                    LimitField = null;
                } else if ((this.LimitField == null)) {
                    this.LimitField = Xml.Schema.Linq.XTypedList<SingleLimit>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Limit", "urn:IEEE-1671:2010:Common"));
                } else {
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.LimitField, value);
                }
            }
        }
        
        /// <summary>
        /// The getter reads the Nominal child and casts it to Value; the setter writes it through
        /// SetElement.
        /// </summary>
        public Value Nominal {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Nominal", "urn:IEEE-1671:2010:Common"));
                return ((Value)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Nominal", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword operator serve as the property name. The XML attribute
        /// is plain operator, with no namespace.
        /// </summary>
        public string @operator {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("operator", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("operator", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string handling for the unqualified name attribute.
        /// </summary>
        public string name {
            get {
                global::System.Xml.Linq.XAttribute a = this.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Explicit IXMetaData members, reachable only through the interface. They give the library
        /// this class's dictionary, schema name, origin and type manager.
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
                return global::System.Xml.Linq.XName.Get("LimitPair", "urn:IEEE-1671:2010:Common");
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
        /// Copy typed as LimitPair.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LimitPair>(this);
        }
        
        /// <summary>
        /// One entry per child in the content model. Limit maps to the SingleLimit item type, even
        /// though the property exposes a list.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Limit", "urn:IEEE-1671:2010:Common"), typeof(SingleLimit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Nominal", "urn:IEEE-1671:2010:Common"), typeof(Value));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
