/*
 * Maps an XML element named Specification in the urn:IEEE-1671:2010:HardwareCommon namespace, and
 * five nested child element types, onto typed C# objects whose properties read and write the
 * underlying XML tree. Each type builds two static tables once in its static constructor: a map
 * from child element name to CLR type, and a content model listing those children. It exposes both
 * tables, its schema name and one shared type manager through the IXMetaData interface. Reads go
 * through GetElement or Attribute, then either parse text with a built-in XML Schema datatype or
 * cast the child XElement to a nested type through that type's explicit operator. Writes go
 * through SetElement, SetElementWithValidation or SetAttribute. Repeated children are reached
 * through list wrappers that are created lazily and bound to this element and a child name.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    ///Schema fragment(s) for this class:
    ///<xs:element name="Specification">
    ///  <xs:complexType>
    ///    <xs:sequence>
    ///      <xs:element ref="Common:Description"/>
    ///      <xs:element name="Definition">
    ///        <xs:complexType>
    ///          <xs:choice>
    ///            <xs:element ref="Common:Text"/>
    ///            <xs:element ref="Common:Document"/>
    ///          </xs:choice>
    ///        </xs:complexType>
    ///      </xs:element>
    ///      <xs:element ref="Conditions"/>
    ///      <xs:element name="Limits">
    ///        <xs:complexType>
    ///          <xs:sequence>
    ///            <xs:element ref="Common:Limit" maxOccurs="unbounded"/>
    ///          </xs:sequence>
    ///        </xs:complexType>
    ///      </xs:element>
    ///      <xs:element name="Graph">
    ///        <xs:complexType>
    ///          <xs:choice>
    ///            <xs:element name="URL" type="Common:NonBlankURI"/>
    ///            <xs:element ref="Common:Extension"/>
    ///          </xs:choice>
    ///        </xs:complexType>
    ///      </xs:element>
    ///      <xs:element name="SupplementalInformation" type="xs:string" minOccurs="0" maxOccurs="unbounded"/>
    ///      <xs:element name="RequiredOptions" minOccurs="0">
    ///        <xs:complexType>
    ///          <xs:sequence>
    ///            <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
    ///          </xs:sequence>
    ///        </xs:complexType>
    ///      </xs:element>
    ///      <xs:element name="ExclusiveOptions" minOccurs="0">
    ///        <xs:complexType>
    ///          <xs:sequence>
    ///            <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
    ///          </xs:sequence>
    ///        </xs:complexType>
    ///      </xs:element>
    ///    </xs:sequence>
    ///    <xs:attribute name="name" use="required" type="xs:string"/>
    ///  </xs:complexType>
    ///</xs:element>
    ///</summary>
    public abstract class Specification : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the SupplementalInformation children. It stays null until the
        /// property getter first runs or a non-null list is assigned, and assigning null resets it
        /// to null. DebuggerBrowsable Never hides it from debugger variable windows, so inspect the
        /// property instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> SupplementalInformationField;
        
        /// <summary>
        /// Shared by every Specification instance and filled once by the static constructor. It
        /// maps each child element name in the HardwareCommon namespace to the CLR type used for
        /// that child, and IXMetaData.LocalElementsDictionary hands it out as the same object each
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the eight child names in schema order. It is built once in the static
        /// constructor, and IXMetaData.GetContentModel returns this same object for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Allows a cast such as (Specification)element. The class is abstract and cannot be
        /// instantiated, so the conversion calls the non-generic ToXTypedElement with the shared
        /// type manager and then casts the result. That cast throws InvalidCastException if the
        /// returned object is not a Specification.
        /// </summary>
        public static explicit operator Specification(global::System.Xml.Linq.XElement xe) {
            return ((Specification)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. Both tables
        /// below are therefore ready before any property or IXMetaData member can read them.
        /// </summary>
        static Specification() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly. With these two lines swapped, Add would throw
            // NullReferenceException, and every later use of the type would fail with
            // TypeInitializationException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of slots filled below. With eight slots,
            // indexes 0 through 7 hold Description through ExclusiveOptions in the same order as
            // the schema sequence. Adding a ninth child needs both a larger array and a new slot.
            global::Xml.Schema.Linq.ContentModelEntity[] entities = new global::Xml.Schema.Linq.ContentModelEntity[8];
            // Each entity carries only a local name and the HardwareCommon namespace, with no
            // occurrence bounds. So the optional SupplementalInformation, RequiredOptions and
            // ExclusiveOptions look the same here as the required children.
            entities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            entities[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon"));
            entities[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"));
            entities[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon"));
            entities[4] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon"));
            entities[5] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon"));
            entities[6] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon"));
            entities[7] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"));
            // Wrapping the eight entities in a sequence entity records that the children are
            // ordered. This model is the only place in the class where that order is stated, so
            // reordering the slots above changes the order reported to the library.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(entities);
        }
        
        /// <summary>
        /// Adds no setup of its own. The class is abstract, so only derived types reach this
        /// constructor, and the static tables are already built by the time it runs.
        /// </summary>
        public Specification() {
        }
        
        /// <summary>
        ///Gets or sets the value of the Specification/Description element.
        ///Schema fragment(s) for this property:
        ///<xs:element ref="Common:Description"/>
        ///</summary>
        public string Description {
            get {
                // Finds the single Description child by its qualified name. If more than one
                // existed, GetElement decides which one is read; this getter does no counting of
                // its own.
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                // Parses the child's text with the built-in xs:string datatype, not with
                // NonBlankString. The NonBlankString check therefore applies only on writes
                // through the setter, never on reads of loaded XML.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the incoming value against the Common NonBlankString type definition
                // before the element is written, and passes the property name "Description" along
                // with it. The getter above does not repeat this check.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", global::urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Specification/Definition element.
        ///Schema fragment(s) for this property:
        ///<xs:element name="Definition">
        ///  <xs:complexType>
        ///    <xs:choice>
        ///      <xs:element ref="Common:Text"/>
        ///      <xs:element ref="Common:Document"/>
        ///    </xs:choice>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public DefinitionLocalType Definition {
            get {
                // Looks up the Definition child by name in the HardwareCommon namespace, the same
                // namespace used for every child in this class.
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon"));
                // The cast runs DefinitionLocalType's explicit operator below, which calls the
                // generic ToXTypedElement with the shared type manager. The object returned is
                // therefore a DefinitionLocalType tied to the found element.
                return ((DefinitionLocalType)(item));
            }
            set {
                // Stores the typed wrapper without any validation call, unlike the Description
                // setter. Any checks on Definition content come from DefinitionLocalType's own
                // Text setter.
                base.SetElement(global::System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Specification/Conditions element.
        ///</summary>
        public SpecificationConditions Conditions {
            get {
                // Conditions is named in the HardwareCommon namespace like the other children, and
                // its CLR type here is SpecificationConditions.
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"));
                // This cast relies on SpecificationConditions' own XElement conversion. That type
                // is registered for the Conditions name in BuildElementDictionary, so the two must
                // stay in step.
                return ((SpecificationConditions)(item));
            }
            set {
                // Writes the Conditions child through SetElement. No validation call is made here,
                // which is the same as for the other complex children.
                base.SetElement(global::System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Specification/Limits element.
        ///Schema fragment(s) for this property:
        ///<xs:element name="Limits">
        ///  <xs:complexType>
        ///    <xs:sequence>
        ///      <xs:element ref="Common:Limit" maxOccurs="unbounded"/>
        ///    </xs:sequence>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public LimitsLocalType Limits {
            get {
                // Returns the single Limits container. Individual Limit entries are reached
                // through its Limit list property, not through this getter.
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon"));
                // The cast runs LimitsLocalType's explicit operator, which wraps the found element
                // with the shared type manager.
                return ((LimitsLocalType)(item));
            }
            set {
                // Replacing Limits swaps the whole container and every Limit inside it. To edit
                // entries one by one, use the container's Limit list instead.
                base.SetElement(global::System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Specification/Graph element.
        ///Schema fragment(s) for this property:
        ///<xs:element name="Graph">
        ///  <xs:complexType>
        ///    <xs:choice>
        ///      <xs:element name="URL" type="Common:NonBlankURI"/>
        ///      <xs:element ref="Common:Extension"/>
        ///    </xs:choice>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public GraphLocalType Graph {
            get {
                // Graph holds either a URL or an Extension child, and which one is present is
                // decided inside GraphLocalType.
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon"));
                // The cast runs GraphLocalType's explicit operator with the shared type manager.
                return ((GraphLocalType)(item));
            }
            set {
                // Writes the Graph container as given, without any validation call.
                base.SetElement(global::System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the list value of the Specification/SupplementalInformation element.
        ///Schema fragment(s) for this property:
        ///<xs:element name="SupplementalInformation" type="xs:string" minOccurs="0" maxOccurs="unbounded"/>
        ///</summary>
        public global::System.Collections.Generic.IList<string> SupplementalInformation {
            get {
                // Creates the wrapper on the first read, so this getter never returns null. With
                // no SupplementalInformation children, the result is still a list object bound to
                // this element and that child name.
                if ((this.SupplementalInformationField == null)) {
                    // The list is built with the built-in xs:string datatype, so each item is read
                    // and written as a plain string. The SupplementalInformation name ties the
                    // list to those children only.
                    this.SupplementalInformationField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.SupplementalInformationField;
            }
            set {
                // Assigning null only drops the cached wrapper; the code here does not touch the
                // XML children. The next read builds a fresh wrapper bound to the same element and
                // name.
                if ((value == null)) {
                    this.SupplementalInformationField = null;
                }
                else {
                    if ((this.SupplementalInformationField == null)) {
                        // With no cached wrapper yet, Initialize creates one bound to this element
                        // and fills it from value. For example, assigning {"a", "b"} to a fresh
                        // object takes this branch and leaves a wrapper holding those two items.
                        this.SupplementalInformationField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        // Once a wrapper exists, SetList puts the contents of value into it. For
                        // example, assigning {"c"} after {"a", "b"} takes this branch and keeps
                        // the same wrapper object instead of creating a new one.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.SupplementalInformationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Specification/RequiredOptions element.
        ///Schema fragment(s) for this property:
        ///<xs:element name="RequiredOptions" minOccurs="0">
        ///  <xs:complexType>
        ///    <xs:sequence>
        ///      <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
        ///    </xs:sequence>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public RequiredOptionsLocalType RequiredOptions {
            get {
                // Looks up the RequiredOptions child. The schema above allows it to be absent, so
                // callers should handle the case where no such child exists.
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon"));
                // The cast runs RequiredOptionsLocalType's explicit operator with the shared type
                // manager.
                return ((RequiredOptionsLocalType)(item));
            }
            set {
                // Writes the RequiredOptions container as given. Its Option entries are managed
                // through the container's Option list.
                base.SetElement(global::System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Specification/ExclusiveOptions element.
        ///Schema fragment(s) for this property:
        ///<xs:element name="ExclusiveOptions" minOccurs="0">
        ///  <xs:complexType>
        ///    <xs:sequence>
        ///      <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
        ///    </xs:sequence>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public ExclusiveOptionsLocalType ExclusiveOptions {
            get {
                // Looks up the ExclusiveOptions child, which the schema also allows to be absent.
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"));
                // ExclusiveOptionsLocalType has the same shape as RequiredOptionsLocalType, but it
                // is a separate class. An object of one type therefore cannot be assigned to the
                // other property.
                return ((ExclusiveOptionsLocalType)(item));
            }
            set {
                // Writes the ExclusiveOptions container as given, without any validation call.
                base.SetElement(global::System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the name attribute.
        ///Schema fragment(s) for this property:
        ///<xs:attribute name="name" use="required" type="xs:string"/>
        ///</summary>
        public string name {
            get {
                // The attribute name uses an empty namespace, so it matches an unprefixed
                // name="..." on the element. It does not match a name attribute placed in the
                // HardwareCommon namespace.
                global::System.Xml.Linq.XAttribute item = base.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                // Parses the attribute value with the built-in xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the xs:string datatype to SetAttribute for converting the value to
                // attribute text.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the shared static map, so a change made through it would affect every Specification
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified name Specification in the HardwareCommon namespace, the element
        /// this type stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Specification", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, and each nested type below reports the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same InstrumentDescription LinqToXsdTypeManager singleton used by the
        /// explicit operator, so conversions and metadata draw on one set of type mappings. All six
        /// types in this file return this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each child name may appear only once. A
        /// new child with an existing name would make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            // Description maps to string rather than to a NonBlankString type, which matches the
            // plain string parse in the Description getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            // Definition maps to the nested DefinitionLocalType, the same type its property casts
            // to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DefinitionLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationConditions));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon"), typeof(LimitsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon"), typeof(GraphLocalType));
            // SupplementalInformation is registered once with item type string even though many
            // such children may occur. The list property handles the repetition.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            // RequiredOptions and ExclusiveOptions map to their own nested types, even though
            // those two types have identical structure.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(RequiredOptionsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ExclusiveOptionsLocalType));
        }
        
        /// <summary>
        ///Schema fragment(s) for this class:
        ///<xs:element name="Specification">
        ///  <xs:complexType>
        ///    <xs:sequence>
        ///      <xs:element ref="Common:Description"/>
        ///      <xs:element name="Definition">
        ///        <xs:complexType>
        ///          <xs:choice>
        ///            <xs:element ref="Common:Text"/>
        ///            <xs:element ref="Common:Document"/>
        ///          </xs:choice>
        ///        </xs:complexType>
        ///      </xs:element>
        ///      <xs:element ref="Conditions"/>
        ///      <xs:element name="Limits">
        ///        <xs:complexType>
        ///          <xs:sequence>
        ///            <xs:element ref="Common:Limit" maxOccurs="unbounded"/>
        ///          </xs:sequence>
        ///        </xs:complexType>
        ///      </xs:element>
        ///      <xs:element name="Graph">
        ///        <xs:complexType>
        ///          <xs:choice>
        ///            <xs:element name="URL" type="Common:NonBlankURI"/>
        ///            <xs:element ref="Common:Extension"/>
        ///          </xs:choice>
        ///        </xs:complexType>
        ///      </xs:element>
        ///      <xs:element name="SupplementalInformation" type="xs:string" minOccurs="0" maxOccurs="unbounded"/>
        ///      <xs:element name="RequiredOptions" minOccurs="0">
        ///        <xs:complexType>
        ///          <xs:sequence>
        ///            <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
        ///          </xs:sequence>
        ///        </xs:complexType>
        ///      </xs:element>
        ///      <xs:element name="ExclusiveOptions" minOccurs="0">
        ///        <xs:complexType>
        ///          <xs:sequence>
        ///            <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
        ///          </xs:sequence>
        ///        </xs:complexType>
        ///      </xs:element>
        ///    </xs:sequence>
        ///    <xs:attribute name="name" use="required" type="xs:string"/>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor, so every instance
            // hands out the same object.
            return contentModel;
        }
        
        /// <summary>
        ///Schema fragment(s) for this class:
        ///<xs:element name="Definition">
        ///  <xs:complexType>
        ///    <xs:choice>
        ///      <xs:element ref="Common:Text"/>
        ///      <xs:element ref="Common:Document"/>
        ///    </xs:choice>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public class DefinitionLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Shared by all DefinitionLocalType instances. It holds two entries, Text as string
            /// and Document as Common.Document, filled by BuildElementDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Choice model over Text and Document, built once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator DefinitionLocalType(global::System.Xml.Linq.XElement xe) {
                // Uses the generic ToXTypedElement for this concrete type with the shared type
                // manager. Specification.Definition depends on this operator for its cast.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DefinitionLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static DefinitionLocalType() {
                // The dictionary has to be allocated before BuildElementDictionary adds to it, for
                // the same reason as in Specification's static constructor.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Two slots, for the two alternatives of the choice.
                global::Xml.Schema.Linq.ContentModelEntity[] entities = new global::Xml.Schema.Linq.ContentModelEntity[2];
                entities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Text", "urn:IEEE-1671:2010:HardwareCommon"));
                entities[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Document", "urn:IEEE-1671:2010:HardwareCommon"));
                // Unlike Specification's sequence model, this is a choice model: Text and Document
                // are recorded as alternatives, not as an ordered pair.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(entities);
            }
            
            /// <summary>
            /// Creates an empty Definition with neither alternative set.
            /// </summary>
            public DefinitionLocalType() {
            }
            
            public DefinitionLocalType(string Text) {
                // Goes through the Text setter, so the argument is checked against NonBlankString
                // while the object is being built.
                this.Text = Text;
            }
            
            public DefinitionLocalType(global::urn.IEEE.Item1671.Item2010.Common.Document Document) {
                // Goes through the Document setter, which calls SetElement without a validation
                // call.
                this.Document = Document;
            }
            
            /// <summary>
            ///Gets or sets the value of the Definition/Text element.
            ///Schema fragment(s) for this property:
            ///<xs:element ref="Common:Text"/>
            ///</summary>
            public string Text {
                get {
                    // Finds the Text child by name in the HardwareCommon namespace.
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Text", "urn:IEEE-1671:2010:HardwareCommon"));
                    // Reads the text with the plain xs:string datatype, with no NonBlankString
                    // check on the way out.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Checks the value against the Common NonBlankString definition before writing
                    // it, the same check used by Specification.Description.
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Text", "urn:IEEE-1671:2010:HardwareCommon"), value, "Text", global::urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Definition/Document element.
            ///</summary>
            public urn.IEEE.Item1671.Item2010.Common.Document Document {
                get {
                    // Finds the Document child, whose element name is in HardwareCommon but whose
                    // CLR type comes from the Common namespace.
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Document", "urn:IEEE-1671:2010:HardwareCommon"));
                    // The conversion is Common.Document's own explicit operator.
                    return ((global::urn.IEEE.Item1671.Item2010.Common.Document)(item));
                }
                set {
                    // Writes the Document child as given, without any validation call.
                    base.SetElement(global::System.Xml.Linq.XName.Get("Document", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports the local element name Definition in the HardwareCommon namespace.
                    return global::System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // Same type manager singleton as the outer class.
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // CloneXTypedElement is typed to DefinitionLocalType, so the returned
                // XTypedElement can be cast back to this type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DefinitionLocalType>(this);
            }
            
            /// <summary>
            /// Called only once from the static constructor, and each name may be added only once.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Text", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Document", "urn:IEEE-1671:2010:HardwareCommon"), typeof(global::urn.IEEE.Item1671.Item2010.Common.Document));
            }
            
            /// <summary>
            ///Schema fragment(s) for this class:
            ///<xs:element name="Definition">
            ///  <xs:complexType>
            ///    <xs:choice>
            ///      <xs:element ref="Common:Text"/>
            ///      <xs:element ref="Common:Document"/>
            ///    </xs:choice>
            ///  </xs:complexType>
            ///</xs:element>
            ///</summary>
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the shared choice model.
                return contentModel;
            }
        }
        
        /// <summary>
        ///Schema fragment(s) for this class:
        ///<xs:element name="Limits">
        ///  <xs:complexType>
        ///    <xs:sequence>
        ///      <xs:element ref="Common:Limit" maxOccurs="unbounded"/>
        ///    </xs:sequence>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public class LimitsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created XTypedList wrapping the Limit children as Common.Limit objects. It is
            /// null until first read or a non-null assignment, and reset to null when null is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Limit> LimitField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator LimitsLocalType(global::System.Xml.Linq.XElement xe) {
                // Uses the generic ToXTypedElement for LimitsLocalType with the shared type
                // manager. Specification.Limits casts through this operator.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LimitsLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static LimitsLocalType() {
                // Allocates the dictionary before BuildElementDictionary fills it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] entities = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // The only entry is Limit. Its unbounded repetition is not recorded in this model;
                // the list property handles it.
                entities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Limit", "urn:IEEE-1671:2010:HardwareCommon"));
                // Sequence model holding that one entry.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(entities);
            }
            
            /// <summary>
            /// Creates an empty Limits container; entries are added through the Limit list.
            /// </summary>
            public LimitsLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the list value of the Limits/Limit element.
            ///Schema fragment(s) for this property:
            ///<xs:element ref="Common:Limit" maxOccurs="unbounded"/>
            ///</summary>
            public global::System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.Limit> Limit {
                get {
                    // Builds the typed list on first read, so the getter never returns null.
                    if ((this.LimitField == null)) {
                        // Binds the list to this element, the shared type manager and the Limit
                        // name, so that items are converted to Common.Limit objects.
                        this.LimitField = new global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Limit>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Limit", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.LimitField;
                }
                set {
                    if ((value == null)) {
                        // Assigning null only discards the cached list, and the code here does not
                        // touch the Limit elements.
                        this.LimitField = null;
                    }
                    else {
                        if ((this.LimitField == null)) {
                            // With no cached list, Initialize creates one bound to this element
                            // and fills it from value. For example, a fresh container assigned
                            // three Limit objects ends with a list of three.
                            this.LimitField = global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Limit>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Limit", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            // With an existing list, SetList puts value's items into it and keeps
                            // the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.LimitField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports the local element name Limits.
                    return global::System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone returns a copy typed as LimitsLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LimitsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers Limit as Common.Limit, matching the type used by the list property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Limit", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
            }
            
            /// <summary>
            ///Schema fragment(s) for this class:
            ///<xs:element name="Limits">
            ///  <xs:complexType>
            ///    <xs:sequence>
            ///      <xs:element ref="Common:Limit" maxOccurs="unbounded"/>
            ///    </xs:sequence>
            ///  </xs:complexType>
            ///</xs:element>
            ///</summary>
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the shared sequence model.
                return contentModel;
            }
        }
        
        /// <summary>
        ///Schema fragment(s) for this class:
        ///<xs:element name="Graph">
        ///  <xs:complexType>
        ///    <xs:choice>
        ///      <xs:element name="URL" type="Common:NonBlankURI"/>
        ///      <xs:element ref="Common:Extension"/>
        ///    </xs:choice>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public class GraphLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Two entries: URL as System.Uri and Extension as Common.Extension.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator GraphLocalType(global::System.Xml.Linq.XElement xe) {
                // Uses the generic ToXTypedElement for GraphLocalType with the shared type
                // manager, and Specification.Graph relies on this operator.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GraphLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static GraphLocalType() {
                // Allocates the dictionary before BuildElementDictionary fills it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] entities = new global::Xml.Schema.Linq.ContentModelEntity[2];
                entities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URL", "urn:IEEE-1671:2010:HardwareCommon"));
                entities[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                // Choice model: URL and Extension are recorded as alternatives.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(entities);
            }
            
            /// <summary>
            /// Creates an empty Graph with neither alternative set.
            /// </summary>
            public GraphLocalType() {
            }
            
            public GraphLocalType(System.Uri URL) {
                // Goes through the URL setter, so the value is checked against NonBlankURI while
                // the object is being built.
                this.URL = URL;
            }
            
            public GraphLocalType(urn.IEEE.Item1671.Item2010.Common.Extension Extension) {
                // Goes through the Extension setter, which has no validation call.
                this.Extension = Extension;
            }
            
            /// <summary>
            ///Gets or sets the value of the Graph/URL element.
            ///Schema fragment(s) for this property:
            ///<xs:element name="URL" type="Common:NonBlankURI"/>
            ///</summary>
            public System.Uri URL {
                get {
                    // Finds the URL child by name in the HardwareCommon namespace.
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("URL", "urn:IEEE-1671:2010:HardwareCommon"));
                    // Parses the text with the built-in xs:anyURI datatype into a System.Uri.
                    // Reading applies anyURI parsing only, not the NonBlankURI definition.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
                }
                set {
                    // Checks the value against the Common NonBlankURI type definition before the
                    // URL element is written.
                    base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("URL", "urn:IEEE-1671:2010:HardwareCommon"), value, "URL", global::urn.IEEE.Item1671.Item2010.Common.NonBlankURI.TypeDefinition);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the Graph/Extension element.
            ///Schema fragment(s) for this property:
            ///<xs:element ref="Common:Extension"/>
            ///</summary>
            public urn.IEEE.Item1671.Item2010.Common.Extension Extension {
                get {
                    // Finds the Extension child.
                    global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                    // The conversion is Common.Extension's own explicit operator.
                    return ((global::urn.IEEE.Item1671.Item2010.Common.Extension)(item));
                }
                set {
                    // Writes the Extension child as given, without any validation call.
                    base.SetElement(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone returns a copy typed as GraphLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GraphLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers URL as System.Uri, matching the anyURI parse in the URL getter.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URL", "urn:IEEE-1671:2010:HardwareCommon"), typeof(System.Uri));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            }
            
            /// <summary>
            ///Schema fragment(s) for this class:
            ///<xs:element name="Graph">
            ///  <xs:complexType>
            ///    <xs:choice>
            ///      <xs:element name="URL" type="Common:NonBlankURI"/>
            ///      <xs:element ref="Common:Extension"/>
            ///    </xs:choice>
            ///  </xs:complexType>
            ///</xs:element>
            ///</summary>
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the shared choice model.
                return contentModel;
            }
        }
        
        /// <summary>
        ///Schema fragment(s) for this class:
        ///<xs:element name="RequiredOptions" minOccurs="0">
        ///  <xs:complexType>
        ///    <xs:sequence>
        ///      <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
        ///    </xs:sequence>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public class RequiredOptionsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created string list over the Option children. It is null until first read or
            /// a non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XSimpleList<string> OptionField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator RequiredOptionsLocalType(global::System.Xml.Linq.XElement xe) {
                // Uses the generic ToXTypedElement for RequiredOptionsLocalType with the shared
                // type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RequiredOptionsLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static RequiredOptionsLocalType() {
                // Allocates the dictionary before BuildElementDictionary fills it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] entities = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // The only entry is Option, and its repetition is handled by the Option list
                // property.
                entities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(entities);
            }
            
            /// <summary>
            /// Creates an empty container; options are added through the Option list.
            /// </summary>
            public RequiredOptionsLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the list value of the RequiredOptions/Option element.
            ///Schema fragment(s) for this property:
            ///<xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
            ///</summary>
            public global::System.Collections.Generic.IList<string> Option {
                get {
                    // Builds the list on first read, so the getter never returns null.
                    if ((this.OptionField == null)) {
                        // The list uses the built-in xs:string datatype rather than the
                        // NonBlankString definition that the Description and Text setters pass.
                        this.OptionField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.OptionField;
                }
                set {
                    if ((value == null)) {
                        // Assigning null only discards the cached list, and the code here does not
                        // touch the Option elements.
                        this.OptionField = null;
                    }
                    else {
                        if ((this.OptionField == null)) {
                            // With no cached list, Initialize creates one bound to this element
                            // and fills it from value. For example, assigning {"opt1", "opt2"} to
                            // a fresh container takes this branch.
                            this.OptionField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            // With an existing list, SetList puts value's items into it and keeps
                            // the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports the local element name RequiredOptions.
                    return global::System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone returns a copy typed as RequiredOptionsLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RequiredOptionsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers Option as string, the same as in ExclusiveOptionsLocalType.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            }
            
            /// <summary>
            ///Schema fragment(s) for this class:
            ///<xs:element name="RequiredOptions" minOccurs="0">
            ///  <xs:complexType>
            ///    <xs:sequence>
            ///      <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
            ///    </xs:sequence>
            ///  </xs:complexType>
            ///</xs:element>
            ///</summary>
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the shared sequence model.
                return contentModel;
            }
        }
        
        /// <summary>
        ///Schema fragment(s) for this class:
        ///<xs:element name="ExclusiveOptions" minOccurs="0">
        ///  <xs:complexType>
        ///    <xs:sequence>
        ///      <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
        ///    </xs:sequence>
        ///  </xs:complexType>
        ///</xs:element>
        ///</summary>
        public class ExclusiveOptionsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created string list over this container's own Option children, separate from
            /// the one in RequiredOptionsLocalType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XSimpleList<string> OptionField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator ExclusiveOptionsLocalType(global::System.Xml.Linq.XElement xe) {
                // Uses the generic ToXTypedElement for ExclusiveOptionsLocalType with the shared
                // type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExclusiveOptionsLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static ExclusiveOptionsLocalType() {
                // Allocates the dictionary before BuildElementDictionary fills it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] entities = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // Uses the same Option name as RequiredOptionsLocalType. The two containers have
                // separate dictionaries and models, so the shared name does not collide.
                entities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(entities);
            }
            
            public ExclusiveOptionsLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the list value of the ExclusiveOptions/Option element.
            ///Schema fragment(s) for this property:
            ///<xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
            ///</summary>
            public global::System.Collections.Generic.IList<string> Option {
                get {
                    // Builds the list on first read, so the getter never returns null.
                    if ((this.OptionField == null)) {
                        // Uses the built-in xs:string datatype, the same as the RequiredOptions
                        // list.
                        this.OptionField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.OptionField;
                }
                set {
                    if ((value == null)) {
                        // Assigning null only discards the cached list.
                        this.OptionField = null;
                    }
                    else {
                        if ((this.OptionField == null)) {
                            // With no cached list, Initialize creates one from value and binds it
                            // to this element.
                            this.OptionField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            // With an existing list, SetList puts value's items into it and keeps
                            // the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports the local element name ExclusiveOptions.
                    return global::System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clone returns a copy typed as ExclusiveOptionsLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ExclusiveOptionsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers Option as string in this type's own dictionary.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Option", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            }
            
            /// <summary>
            ///Schema fragment(s) for this class:
            ///<xs:element name="ExclusiveOptions" minOccurs="0">
            ///  <xs:complexType>
            ///    <xs:sequence>
            ///      <xs:element name="Option" type="Common:NonBlankString" maxOccurs="unbounded"/>
            ///    </xs:sequence>
            ///  </xs:complexType>
            ///</xs:element>
            ///</summary>
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the shared sequence model.
                return contentModel;
            }
        }
    }
}
