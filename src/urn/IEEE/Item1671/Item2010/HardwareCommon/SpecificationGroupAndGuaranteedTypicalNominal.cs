namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    /// <summary>
    /// Typed view over an XML element for a group of specifications. Properties read and write the
    /// underlying element directly, except the two list wrappers, which are cached in fields and
    /// created on first use. Children are Description, Conditions, any number of Specification
    /// elements and any number of nested Group elements, so groups can nest to any depth.
    /// </summary>
    public class SpecificationGroup : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached wrapper over the Specification children. It is null until the Specification
        /// getter first runs, and again after null is assigned. The attribute hides it from
        /// debugger views, so inspect the property instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Specification> SpecificationField;
        /// <summary>
        /// Same lazy caching for nested Group children. Each item is typed as SpecificationGroup,
        /// which makes the structure recursive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SpecificationGroup> GroupField;

        /// <summary>
        /// Shared by every instance: it maps each child element name to the CLR type used for it.
        /// The static constructor fills it once, and it is exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as this type through the library's ToXTypedElement. It uses
        /// the type manager singleton from the InstrumentDescription namespace, the same one every
        /// member in this document passes.
        /// </summary>
        public static explicit operator SpecificationGroup(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SpecificationGroup>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        static SpecificationGroup() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw during type initialization,
            // and the type would be unusable from then on.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Nothing is set up per instance; the shared dictionary is already filled by the static
        /// constructor, and children appear only as properties are assigned.
        /// </summary>
        public SpecificationGroup() {
        }

        public string Description {
            get {
                // The lookup uses the HardwareCommon namespace, so a Description child in another
                // namespace, or in none, is not found.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                // Read back as a plain xs:string with no blank check on the way out. Text that was
                // not written through this setter can therefore still come back whitespace-only.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writing validates against the NonBlankString type definition from the Common
                // namespace. The setter is therefore stricter than the getter, which only parses
                // xs:string.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
            }
        }

        public SpecificationConditions Conditions {
            get {
                // Finds the single Conditions child in the HardwareCommon namespace.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"));
                // The explicit operator on SpecificationConditions builds the typed view of the
                // found element. Nothing is cached here, so each read makes that conversion again.
                return ((SpecificationConditions)(e));
            }
            set {
                // SetElement writes the Conditions child without the validation step the
                // Description setter uses.
                this.SetElement(System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }

        public System.Collections.Generic.IList<Specification> Specification {
            get {
                // On the first get, builds a wrapper bound to this element and the Specification
                // name. Later gets return that same instance until null is assigned.
                if ((this.SpecificationField == null)) {
                    this.SpecificationField = new Xml.Schema.Linq.XTypedList<Specification>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Specification", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.SpecificationField;
            }
            set {
                // Assigning null only drops the cached wrapper; this branch does not touch the
                // XML, and the next get builds a fresh wrapper.
                if ((value == null)) {
                    this.SpecificationField = null;
                }
                else {
                    if ((this.SpecificationField == null)) {
                        // On first assignment, Initialize creates the wrapper and loads it from
                        // the given items in one step.
                        this.SpecificationField = Xml.Schema.Linq.XTypedList<Specification>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Specification", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        // A wrapper already exists, so SetList replaces its contents and the field
                        // keeps pointing at the same object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SpecificationField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<SpecificationGroup> Group {
            get {
                // Lazy creation as for Specification, bound to the Group name instead.
                if ((this.GroupField == null)) {
                    this.GroupField = new Xml.Schema.Linq.XTypedList<SpecificationGroup>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Group", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.GroupField;
            }
            set {
                // Null clears only the cached wrapper, exactly as in the Specification setter.
                if ((value == null)) {
                    this.GroupField = null;
                }
                else {
                    if ((this.GroupField == null)) {
                        // On first assignment, the wrapper is built and filled from the given
                        // subgroups together.
                        this.GroupField = Xml.Schema.Linq.XTypedList<SpecificationGroup>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Group", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        // Later assignments reuse the existing wrapper and replace its items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.GroupField, value);
                    }
                }
            }
        }

        public string name {
            get {
                // An empty namespace name matches an unqualified attribute. For example, <Group
                // name="Power"> returns "Power".
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the built-in xs:string datatype, so no non-blank rule applies here,
                // unlike the Description setter.
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so anything that changes
        /// it through this property changes it for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name reported to the library, in the HardwareCommon namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SpecificationGroup", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same type manager singleton that the conversion operator and list wrappers use, so all
        /// lookups go through one instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy is made by the library's CloneXTypedElement; each class in this document
        /// overrides Clone the same way.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry for each of the four element properties above. Dictionary.Add throws on a
        /// duplicate key, so each name may be added only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationConditions));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Specification", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Specification));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Group", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationGroup));
        }

        /// <summary>
        /// Returns the library's default content model instead of building a sequence of child
        /// names, as the other classes here do.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    /// <summary>
    /// Typed view over the conditions of a specification: zero or more Condition child elements,
    /// each holding plain text in the HardwareCommon namespace.
    /// </summary>
    public class SpecificationConditions : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached string-list wrapper, created lazily by the Condition getter and reset by
        /// assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ConditionField;

        /// <summary>
        /// Shared map with a single entry, from Condition to string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence content model built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// SpecificationGroup.Conditions sends the element it finds through this operator to get a
        /// typed object.
        /// </summary>
        public static explicit operator SpecificationConditions(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SpecificationConditions>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs in a fixed order: create the dictionary, fill it, then build the content model from
        /// a one-item array holding the Condition name.
        /// </summary>
        static SpecificationConditions() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Condition", "urn:IEEE-1671:2010:HardwareCommon"))};
            // A sequence with one named entry: Condition is the only child this model records.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }

        public SpecificationConditions() {
        }

        public System.Collections.Generic.IList<string> Condition {
            get {
                if ((this.ConditionField == null)) {
                    // Uses XSimpleList rather than XTypedList, because the items are xs:string
                    // values, not typed elements.
                    this.ConditionField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Condition", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.ConditionField;
            }
            set {
                // Null drops only the cache; the next get builds a new wrapper over the same
                // element.
                if ((value == null)) {
                    this.ConditionField = null;
                }
                else {
                    if ((this.ConditionField == null)) {
                        // For example, assigning {"25 C", "warm-up"} when no wrapper is cached
                        // goes through Initialize with those two strings.
                        this.ConditionField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Condition", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        // With a wrapper present, its items are replaced in place by SetList.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ConditionField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The same static dictionary for every instance, filled by BuildElementDictionary.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports SpecificationConditions in the HardwareCommon namespace as the schema
                // type name.
                return System.Xml.Linq.XName.Get("SpecificationConditions", "urn:IEEE-1671:2010:HardwareCommon");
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
                // Same type manager instance the conversion operator uses.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is left entirely to the library helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // The only entry. It must match the Condition name used by the property and the
            // content model, or the three disagree.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Condition", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static model, so every instance shares the same object.
            return contentModel;
        }
    }
}
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    /// <summary>
    /// Declares no element or attribute properties of its own; it supplies only its own metadata:
    /// schema name, element map and content model. Listing IXMetaData again in the base list makes
    /// the explicit implementations below replace any that Specification provides when code calls
    /// through the interface.
    /// </summary>
    public class Guaranteed : Specification, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared element map for Guaranteed alone, filled in the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model of the eight child names, built once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator Guaranteed(System.Xml.Linq.XElement xe) {
            // Converts an XElement into a Guaranteed view with the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Guaranteed>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        static Guaranteed() {
            // The dictionary is created before BuildElementDictionary, which calls Add on it; the
            // content model is built afterwards.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The eight names in this array's order are Description, Definition, Conditions,
            // Limits, Graph, SupplementalInformation, RequiredOptions and ExclusiveOptions.
            // Together they form the child order this type records.
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"))};
            // Wrapping the array in a sequence entity makes the order itself part of the model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }

        public Guaranteed() {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the class's own static map, not one from the base class.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is the only metadata that differs between Guaranteed, Typical
                // and Nominal here; their maps and content models list the same eight names.
                return System.Xml.Linq.XName.Get("Guaranteed", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports SchemaOrigin.Fragment, the same value every class in this document
                // reports.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Overridden so the copy goes through the library helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Eight entries. Description and SupplementalInformation map to string, Conditions maps to
        /// SpecificationConditions, and the other five map to typeof(void). Each key may be added
        /// only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationConditions));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    /// <summary>
    /// Carries the same eight-name element map and content model as Guaranteed, under the schema
    /// name Typical, plus an optional expectedSuccessRange attribute.
    /// </summary>
    public class Typical : Specification, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator Typical(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Typical>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same initialization order as Guaranteed: create the map, fill it, then build the
        /// sequence model.
        /// </summary>
        static Typical() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"))};
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }

        public Typical() {
        }

        public System.Nullable<double> expectedSuccessRange {
            get {
                // Looks up an unqualified attribute; a prefixed attribute with the same local name
                // does not match.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("expectedSuccessRange", ""));
                // Checking for the attribute first keeps "absent" apart from any parsed number: a
                // missing attribute yields null, not 0.
                if ((attr == null)) {
                    return default(System.Nullable<double>);
                }
                // Parsed with the built-in xs:double datatype, so schema lexical forms apply. For
                // example, expectedSuccessRange="1E3" reads as 1000.0 and "0.95" reads as 0.95.
                return new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                // Passes the nullable value straight to SetAttribute with the same xs:double
                // datatype used for reading.
                this.SetAttribute(System.Xml.Linq.XName.Get("expectedSuccessRange", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Typical's own map, separate from the Guaranteed and Nominal maps even though its
                // contents are the same.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Typical as the schema name, in the HardwareCommon namespace.
                return System.Xml.Linq.XName.Get("Typical", "urn:IEEE-1671:2010:HardwareCommon");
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
                // Shared type manager singleton.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is made by the library helper, as in the sibling classes.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Must list the same names as the content model array in the static constructor; a
        /// repeated key would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationConditions));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model.
            return contentModel;
        }
    }
}
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    /// <summary>
    /// Declares no properties of its own, only metadata, and reports the schema name Nominal. Like
    /// Guaranteed, it lists IXMetaData again so these explicit members answer interface calls.
    /// </summary>
    public class Nominal : Specification, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator Nominal(System.Xml.Linq.XElement xe) {
            // Converts an XElement into a Nominal view with the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Nominal>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        static Nominal() {
            // The dictionary must be assigned before BuildElementDictionary runs, which then
            // precedes building the content model.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"))};
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }

        public Nominal() {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Nominal's own static map.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Nominal as the schema name; with identical maps and models, this value is what
                // tells the three types apart.
                return System.Xml.Linq.XName.Get("Nominal", "urn:IEEE-1671:2010:HardwareCommon");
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

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is made by the library helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Eight entries, identical to the Guaranteed and Typical maps; Add rejects a repeated key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationConditions));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
