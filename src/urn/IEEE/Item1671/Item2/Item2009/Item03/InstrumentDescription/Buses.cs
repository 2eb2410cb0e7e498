/*
 * Typed wrappers over XML elements in the urn:IEEE-1671.2:2009.03:InstrumentDescription namespace,
 * built on the LINQ to XSD runtime. Each class derives from XTypedElement, either directly or
 * through Bus or Ethernet, and some expose attributes (and, in USB, one child element) as CLR
 * properties that read and write the wrapped XML in place. A wrapper is usually obtained by an
 * explicit cast from an XElement, which passes the element and the shared
 * LinqToXsdTypeManager.Instance to XTypedServices.ToXTypedElement. Getters parse attribute text
 * with a built-in XSD datatype, and setters write it back through SetAttribute with that same
 * datatype, so reads and writes stay symmetric. Every class also implements IXMetaData, reporting
 * its qualified schema name, origin, type manager and content model; only USB builds a non-default
 * content model and a local element map, in its static constructor.
 */
namespace urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription {
    
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class VXIBackplaneVoltages : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an XElement to this wrapper by passing it, with the shared
        /// LinqToXsdTypeManager.Instance, to XTypedServices.ToXTypedElement. The voltage properties
        /// below then read and write attributes of the element obtained this way.
        /// </summary>
        public static explicit operator VXIBackplaneVoltages(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<VXIBackplaneVoltages>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Adds nothing beyond the base XTypedElement constructor and writes no attribute, so each
        /// voltage must be assigned through its property before it can be read back.
        /// </summary>
        public VXIBackplaneVoltages() {
        }
        
        /// <summary>
        /// Binds to the unqualified attribute plus_12 (empty namespace, unlike the element's own
        /// namespaced name) as xs:double. The getter looks the attribute up with base.Attribute and
        /// hands it, with the built-in Double datatype, to ParseValue&lt;double&gt;.
        /// </summary>
        public double plus_12 {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("plus_12", ""));
                // The Double datatype fixes the XSD lexical rules used for parsing, so attribute
                // text such as 12 or 1.2E1 is read as the CLR double 12.0.
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                // Writes through the same Double datatype the getter uses, so a value set here is
                // stored in a form ParseValue<double> reads back unchanged.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("plus_12", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as plus_12, bound to the unqualified attribute plus_24.
        /// </summary>
        public double plus_24 {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("plus_24", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("plus_24", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// The attribute name plus_5_standby matches the property name exactly, underscores
        /// included, so XML must spell it the same way.
        /// </summary>
        public double plus_5_standby {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("plus_5_standby", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("plus_5_standby", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern, bound to attribute plus_5; it is a different attribute from
        /// plus_5_standby, and the two are read independently.
        /// </summary>
        public double plus_5 {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("plus_5", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("plus_5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern, bound to attribute minus_12 in the empty namespace.
        /// </summary>
        public double minus_12 {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("minus_12", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("minus_12", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern, bound to attribute minus_24 in the empty namespace.
        /// </summary>
        public double minus_24 {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("minus_24", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("minus_24", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern, bound to attribute minus_2; it is separate from minus_5.2, which is
        /// exposed as minus_52 below.
        /// </summary>
        public double minus_2 {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("minus_2", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("minus_2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// The property name drops the dot because a C# identifier cannot contain one, but the XML
        /// attribute it maps to is minus_5.2. Code that queries the raw XElement must use that
        /// dotted name.
        /// </summary>
        public double minus_52 {
            get {
                // The lookup key is minus_5.2 with the dot, so an attribute written in the XML as
                // minus_52 is not seen by this property.
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("minus_5.2", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                // The setter uses the same dotted name as the getter, so a write here always lands
                // on the attribute the getter reads.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("minus_5.2", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IXMetaData
        /// reference; DebuggerBrowsable Never also hides it from debugger variable views. It gives
        /// the namespaced element name, so a matching XML element must carry that namespace even
        /// though its attributes do not.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("VXIBackplaneVoltages", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment as the origin marks this type as mapped from a schema definition for
                // the type manager.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit cast uses, so
        /// conversion and metadata lookups go through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement. The declared return type is
        /// XTypedElement, so callers cast the result back to VXIBackplaneVoltages.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only attributes are declared for this class, with no child elements, so it reports
        /// ContentModelEntity.Default rather than a sequence like the one USB builds.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class VXITriggerLines : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Same XElement-to-wrapper conversion as the other classes, here producing VXITriggerLines
        /// over the given element.
        /// </summary>
        public static explicit operator VXITriggerLines(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<VXITriggerLines>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Writes no attributes, so source and sense both read as empty until they are set.
        /// </summary>
        public VXITriggerLines() {
        }
        
        /// <summary>
        /// Optional int attribute. Unlike the double properties of VXIBackplaneVoltages, a missing
        /// attribute is handled here before parsing.
        /// </summary>
        public System.Nullable<int> source {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("source", ""));
                // When no source attribute exists, the getter returns an empty Nullable<int>
                // (HasValue false) without calling ParseValue. When the attribute text is 3, it is
                // parsed with xs:int rules and returned as 3.
                if ((att == null)) {
                    return new global::System.Nullable<int>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Passes the Nullable<int> value itself to SetAttribute, with the Int datatype
                // matching the getter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("source", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same optional-int rule as source: a missing sense attribute yields an empty
        /// Nullable&lt;int&gt;, and present text is parsed as xs:int.
        /// </summary>
        public System.Nullable<int> sense {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("sense", ""));
                // The null check must come before ParseValue so that an element without sense
                // reports no value instead of reaching the parser.
                if ((att == null)) {
                    return new global::System.Nullable<int>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sense", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified element name VXITriggerLines in the InstrumentDescription namespace;
                // the source and sense attributes stay in the empty namespace.
                return global::System.Xml.Linq.XName.Get("VXITriggerLines", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the same SchemaOrigin.Fragment value as every class here.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies via CloneXTypedElement; the result is typed as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// No child elements are declared for this class, so the default content model is returned.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class IEEE488 : Bus, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// IEEE488 derives from Bus rather than directly from XTypedElement. It declares no
        /// properties of its own, so any data members it has come from Bus.
        /// </summary>
        public static explicit operator IEEE488(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE488>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parameterless constructor that only runs the Bus constructor chain.
        /// </summary>
        public IEEE488() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is IEEE-488. A hyphen is not legal in a C# identifier, so the
                // class is named IEEE488, but the XML element must use the hyphenated name in this
                // namespace.
                return global::System.Xml.Linq.XName.Get("IEEE-488", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning is delegated to XTypedServices as in every class here; nothing specific to Bus
        /// is copied by hand.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model, since this class declares no child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class VME : Bus, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an XElement to VME through the shared type manager; like IEEE488, it adds no
        /// properties beyond Bus.
        /// </summary>
        public static explicit operator VME(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<VME>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public VME() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name VME equals the class name, so no spelling change is needed
                // between CLR and XML.
                return global::System.Xml.Linq.XName.Get("VME", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone result is typed XTypedElement; cast to VME to use it as one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class Ethernet : Bus, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Ethernet is itself a base class: LXI derives from it and so inherits supportsDHCP as
        /// well as the Bus members.
        /// </summary>
        public static explicit operator Ethernet(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Ethernet>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Ethernet() {
        }
        
        /// <summary>
        /// Required-style boolean attribute read with xs:boolean rules, so the texts true, false, 1
        /// and 0 all parse, with 1 giving true and 0 giving false.
        /// </summary>
        public bool supportsDHCP {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("supportsDHCP", ""));
                // There is no missing-attribute check here, unlike the Nullable<int> getters of
                // VXITriggerLines; the attribute reference goes straight to ParseValue<bool>.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes through the Boolean datatype, so the value round-trips through the getter
                // above.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("supportsDHCP", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name is Ethernet in the InstrumentDescription namespace; a derived
                // LXI instance reports LXI through its own SchemaName instead.
                return global::System.Xml.Linq.XName.Get("Ethernet", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Ethernet declares attributes only, so it reports the default content model.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class EIA232 : Bus, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an XElement to EIA232; the class adds no properties beyond Bus.
        /// </summary>
        public static explicit operator EIA232(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EIA232>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EIA232() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The XML name is EIA-232 with a hyphen, which differs from the class name EIA232
                // because identifiers cannot contain hyphens.
                return global::System.Xml.Linq.XName.Get("EIA-232", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class USB : Bus, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from child element name to CLR type, shared by all USB instances and exposed
        /// through IXMetaData.LocalElementsDictionary. After the static constructor finishes, it
        /// holds exactly one entry, for Version.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static content model for USB, set once in the static constructor and returned by
        /// GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator USB(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<USB>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order inside the static constructor matters: the dictionary must be allocated before
        /// BuildElementDictionary adds to it, or that call would hit a null field.
        /// </summary>
        static USB() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model holds a single named entry, the Version element in the
            // InstrumentDescription namespace.
            global::Xml.Schema.Linq.ContentModelEntity[] items = new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "urn:IEEE-1671.2:2009.03:InstrumentDescription"))};
            // Wrapping the items in a SequenceContentModelEntity marks Version as an ordered child
            // sequence rather than the default model the other classes use.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(items);
        }
        
        public USB() {
        }
        
        /// <summary>
        /// Exposes the Version child element. The element name is in the InstrumentDescription
        /// namespace, but its CLR type, VersionIdentifier, comes from the HardwareCommon namespace
        /// of a different schema.
        /// </summary>
        public global::urn.IEEE.Item1671.Item2010.HardwareCommon.VersionIdentifier Version {
            get {
                // Unlike the attribute properties elsewhere, this looks up a child element with
                // GetElement, using the namespaced name, not an empty namespace.
                global::System.Xml.Linq.XElement el = base.GetElement(global::System.Xml.Linq.XName.Get("Version", "urn:IEEE-1671.2:2009.03:InstrumentDescription"));
                // Converts the found element to VersionIdentifier with that type's explicit
                // conversion; the element name used here must match the one registered in
                // BuildElementDictionary.
                return ((global::urn.IEEE.Item1671.Item2010.HardwareCommon.VersionIdentifier)(el));
            }
            set {
                // SetElement stores the value under the same namespaced Version name that the
                // getter and the content model use.
                base.SetElement(global::System.Xml.Linq.XName.Get("Version", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        /// <summary>
        /// Returns the static map, so every instance reports the same dictionary object; changes to
        /// it would affect all USB wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name USB in the InstrumentDescription namespace, matching the class
                // name.
                return global::System.Xml.Linq.XName.Get("USB", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to CloneXTypedElement; the Version child is part of the wrapped XML
        /// that is being cloned.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers Version with its CLR type. Dictionary.Add throws on a duplicate key, so this
        /// must run only once, which the static constructor guarantees.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(global::urn.IEEE.Item1671.Item2010.HardwareCommon.VersionIdentifier));
        }
        
        /// <summary>
        /// Returns the Version sequence built in the static constructor rather than
        /// ContentModelEntity.Default.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class IEEE1394 : Bus, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an XElement to IEEE1394; the class adds no properties beyond Bus.
        /// </summary>
        public static explicit operator IEEE1394(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1394>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public IEEE1394() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The XML name is IEEE-1394 with a hyphen, while the class name omits it.
                return global::System.Xml.Linq.XName.Get("IEEE-1394", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default content model, since no child elements are declared here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class LXI : Ethernet, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// LXI derives from Ethernet, so an LXI wrapper reads and writes supportsDHCP as well as
        /// the two string attributes declared below.
        /// </summary>
        public static explicit operator LXI(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LXI>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public LXI() {
        }
        
        /// <summary>
        /// Reads the LXIVersion attribute with xs:string rules and returns the text as-is; no
        /// version parsing or comparison is done here.
        /// </summary>
        public string LXIVersion {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("LXIVersion", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("LXIVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string @class {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("class", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter writes to the same class attribute name as the getter, using the
                // String datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports LXI as the element name, overriding what an Ethernet wrapper would
                // report for the same kind of data.
                return global::System.Xml.Linq.XName.Get("LXI", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Even though LXI extends Ethernet, it declares no child elements, so it reports the
            // default content model.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Part of the Instrument Description Schema XML Schema Definition.
    /// </summary>
    public class PCI : Bus, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an XElement to PCI through the shared type manager.
        /// </summary>
        public static explicit operator PCI(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PCI>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PCI() {
        }
        
        /// <summary>
        /// The vendor identifier is kept as a string with xs:string rules; no numeric conversion is
        /// applied, so its text is returned exactly as stored.
        /// </summary>
        public string vendorID {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("vendorID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("vendorID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The device identifier follows the same string-only rule as vendorID and is read and
        /// written as unqualified attribute text.
        /// </summary>
        public string deviceID {
            get {
                global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("deviceID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("deviceID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name PCI in the InstrumentDescription namespace, matching the class
                // name.
                return global::System.Xml.Linq.XName.Get("PCI", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone delegates to CloneXTypedElement like every other class here; its result must be
        /// cast back to PCI.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// No child elements are declared for PCI, so it reports the default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
