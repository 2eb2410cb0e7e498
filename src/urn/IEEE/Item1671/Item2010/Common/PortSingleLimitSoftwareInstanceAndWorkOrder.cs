namespace urn.IEEE.Item1671.Item2010.Common {
    using System = global::System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    using LinqToXsdTypeManager = global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// A reference to an application specific port.  This is used to associate values of a port template with a
    /// component, sub-assembly, or assembly; i.e. the values that are to be written to a port.
    /// </summary>
    public class Port: XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// This creates an instance from it's serialized form.
        /// </summary>
        public static explicit operator Port(XElement xe) {
            // Wraps the given XElement instead of copying it, so edits through the typed Port show
            // up in the source XML tree.
            return XTypedServices.ToXTypedElement<Port>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor runs once per type, so the dictionary and content model are
        /// shared by every Port instance and must not be changed per instance.
        /// </summary>
        static Port() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The content model is built after the dictionary is filled, so both are ready before
            // any instance is validated or walked.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:Common"))});
        }
        
        /// <summary>
        /// This creates an empty instance.
        /// </summary>
        public Port() {
        }
        
        /// <summary>
        /// Abstract extension for allowing extensibility.  Also can be used as an "any other" reference.
        /// </summary>
        public Extension Extension {
            get {
                XElement temp = GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
                // Returns null when no Extension child is present, because the explicit conversion
                // is given a null element.
                return ((Extension)(temp));
            }
            set {
                // Setting null removes the Extension child instead of writing an empty element.
                this.SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// The local name of the port.
        /// </summary>
        public string name {
            get {
                XAttribute temp = Attribute(XName.Get("name", ""));
                // A missing attribute yields null, so callers must treat null as "not specified"
                // and not as an empty name.
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The string datatype applies no facets, so any text is written, including values
                // outside the documented set.
                this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The direction of data flow relative to the implementation.  One of: {input, output, both}
        /// </summary>
        public string direction {
            get {
                XAttribute temp = Attribute(XName.Get("direction", ""));
                // The value is returned as written; nothing here limits it to input, output or
                // both.
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("direction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The name of a port template that is defined in an instrument description document.  This is how the Port
        /// references the Port template defined in a SubAssemblyDescription or an InstrumentDescription.
        /// </summary>
        public string type {
            get {
                XAttribute temp = Attribute(XName.Get("type", ""));
                // Holds only the template name as text; matching it to a defined port template is
                // left to the reader.
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return Port.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Port", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a type declared in the schema fragment and not as a
                // global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Keys must be unique; a second Add of the same name would throw and abort the static
            // constructor.
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(Extension));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return Port.contentModel;
        }
    }
    
    /// <summary>
    /// A value must be matched by a value of a port template.
    /// </summary>
    public class SingleLimit: Value, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// This creates an instance from it's serialized form.
        /// </summary>
        public static explicit operator SingleLimit(XElement xe) {
            return XTypedServices.ToXTypedElement<SingleLimit>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static SingleLimit() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A choice model means only one of Datum, Collection or IndexedArray is expected as
            // content of a single limit.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Datum", "urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Collection", "urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"))});
        }
        
        /// <summary>
        /// This creates an empty instance.
        /// </summary>
        public SingleLimit() {
        }
        
        /// <summary>
        /// This creates an instance based on the contents of a Datum.
        /// </summary>
        public SingleLimit(DatumType Datum) : 
                base(Datum) {
        }
        
        /// <summary>
        /// This creates an instance based on the contents of a Collection.
        /// </summary>
        public SingleLimit(Collection Collection) : 
                base(Collection) {
        }
        
        /// <summary>
        /// This creates an instance based on the contents of an IndexedArray.
        /// </summary>
        public SingleLimit(IndexedArrayType IndexedArray) : 
                base(IndexedArray) {
        }
        
        /// <summary>
        /// One of: {==,&gt;=,&lt;=,&gt;,&lt;,!=}
        /// </summary>
        public string comparator {
            get {
                XAttribute temp = Attribute(XName.Get("comparator", ""));
                // The comparator is free text here; nothing enforces the six listed operators, so
                // compare the returned string exactly.
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("comparator", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return SingleLimit.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SingleLimit", "urn:IEEE-1671:2010:Common");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Each entry maps a child element name to the typed class used when that child is
            // read.
            localElementDictionary.Add(XName.Get("Datum", "urn:IEEE-1671:2010:Common"), typeof(DatumType));
            localElementDictionary.Add(XName.Get("Collection", "urn:IEEE-1671:2010:Common"), typeof(Collection));
            localElementDictionary.Add(XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"), typeof(IndexedArrayType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return SingleLimit.contentModel;
        }
    }
    
    /// <summary>
    /// This class models an instance of a software component.
    /// </summary>
    public class SoftwareInstance: ItemInstance, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// This creates an instance from it's serialized form.
        /// </summary>
        public static explicit operator SoftwareInstance(XElement xe) {
            // Wraps the element in place, so the base ItemInstance children and ReleaseDate share
            // one XML tree.
            return XTypedServices.ToXTypedElement<SoftwareInstance>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills only the element dictionary; no content model is built, so GetContentModel returns
        /// the default.
        /// </summary>
        static SoftwareInstance() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// This creates an empty instance.
        /// </summary>
        public SoftwareInstance() {
        }
        
        /// <summary>
        /// The date that the firmware or software was released.
        /// </summary>
        public System.Nullable<System.DateTime> ReleaseDate {
            get {
                XElement temp = GetElement(XName.Get("ReleaseDate", "urn:IEEE-1671:2010:Common"));
                // An absent ReleaseDate element maps to null, so a missing date is distinct from
                // any real DateTime.
                if ((temp == null)) {
                    return null;
                }
                else {
                    // Parsed as xs:date, so only the date part is significant; a time-of-day in
                    // the text is not expected.
                    return XTypedServices.ParseValue<System.DateTime>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
            }
            set {
                // A null value removes the element; a non-null value is written in xs:date form.
                this.SetElement(XName.Get("ReleaseDate", "urn:IEEE-1671:2010:Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return SoftwareInstance.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SoftwareInstance", "urn:IEEE-1671:2010:Common");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The inherited children are listed here as well, so the dictionary covers every child
            // name this type can hold.
            localElementDictionary.Add(XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"), typeof(DocumentReference));
            localElementDictionary.Add(XName.Get("Definition", "urn:IEEE-1671:2010:Common"), typeof(ItemDescription));
            localElementDictionary.Add(XName.Get("SerialNumber", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(XName.Get("ReleaseDate", "urn:IEEE-1671:2010:Common"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Child order is not described by a content model for this type.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// This element provides a user defined qualified identification number.
    /// </summary>
    public class UserDefinedIdentificationNumber: IdentificationNumber, IXMetaData {
        
        /// <summary>
        /// This creates an instance from it's serialized form.
        /// </summary>
        public static explicit operator UserDefinedIdentificationNumber(XElement xe) {
            // Has no element dictionary of its own; child lookup relies on what
            // IdentificationNumber provides.
            return XTypedServices.ToXTypedElement<UserDefinedIdentificationNumber>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This creates an empty instance.
        /// </summary>
        public UserDefinedIdentificationNumber() {
        }
        
        /// <summary>
        /// The name of the qualifier.
        /// </summary>
        public string qualifier {
            get {
                XAttribute temp = Attribute(XName.Get("qualifier", ""));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Setting null removes the qualifier attribute.
                this.SetAttribute(XName.Get("qualifier", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UserDefinedIdentificationNumber", "urn:IEEE-1671:2010:Common");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// An optional reference to a work order/work item.
    /// </summary>
    public class WorkOrder: XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// This creates an instance from it's serialized form.
        /// </summary>
        public static explicit operator WorkOrder(XElement xe) {
            return XTypedServices.ToXTypedElement<WorkOrder>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static WorkOrder() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes child order: WorkOrderNumber, WorkItemNumber, MaintenanceLevel,
            // Description, then Extension.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("WorkOrderNumber", "urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("WorkItemNumber", "urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("MaintenanceLevel", "urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:Common")),
                        new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:Common"))});
        }
        
        /// <summary>
        /// This creates an empty instance.
        /// </summary>
        public WorkOrder() {
        }
        
        /// <summary>
        /// A work order number.  This number is used to identify routine maintenance actions that are performed to
        /// assure that the required level of performance of a product or system is maintained.
        /// </summary>
        public string WorkOrderNumber {
            get {
                XElement temp = GetElement(XName.Get("WorkOrderNumber", "urn:IEEE-1671:2010:Common"));
                // Returns null when the element is absent.
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against NonBlankString before writing, so a value rejected by that
                // type throws and leaves the element unchanged.
                this.SetElementWithValidation(XName.Get("WorkOrderNumber", "urn:IEEE-1671:2010:Common"), value, "WorkOrderNumber", NonBlankString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A work item number.  Regularly scheduled preventive maintenance activity (or activities) that have a common
        /// identifier that is used to track the performance of related maintenance activities.  Alternatively, the
        /// authority for the root of the signatures might be established based on the performance of maintenance
        /// activities.
        /// </summary>
        public string WorkItemNumber {
            get {
                XElement temp = GetElement(XName.Get("WorkItemNumber", "urn:IEEE-1671:2010:Common"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Same NonBlankString check as WorkOrderNumber; a rejected value is never written.
                this.SetElementWithValidation(XName.Get("WorkItemNumber", "urn:IEEE-1671:2010:Common"), value, "WorkItemNumber", NonBlankString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A reference to the maintenance level.
        /// </summary>
        public WorkOrder.MaintenanceLevelLocalType MaintenanceLevel {
            get {
                XElement temp = GetElement(XName.Get("MaintenanceLevel", "urn:IEEE-1671:2010:Common"));
                // Null when the MaintenanceLevel child is absent.
                return ((WorkOrder.MaintenanceLevelLocalType)(temp));
            }
            set {
                this.SetElement(XName.Get("MaintenanceLevel", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Description of the work order.
        /// </summary>
        public string Description {
            get {
                XElement temp = GetElement(XName.Get("Description", "urn:IEEE-1671:2010:Common"));
                return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Description must also pass NonBlankString validation before it is stored.
                this.SetElementWithValidation(XName.Get("Description", "urn:IEEE-1671:2010:Common"), value, "Description", NonBlankString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Abstract content mechanism to allow extensibility.  Also can be used as an "any other" reference.
        /// </summary>
        public Extension Extension {
            get {
                XElement temp = GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
                return ((Extension)(temp));
            }
            set {
                this.SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return WorkOrder.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("WorkOrder", "urn:IEEE-1671:2010:Common");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("WorkOrderNumber", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(XName.Get("WorkItemNumber", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(XName.Get("MaintenanceLevel", "urn:IEEE-1671:2010:Common"), typeof(WorkOrder.MaintenanceLevelLocalType));
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(Extension));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model built once in the static constructor.
            return WorkOrder.contentModel;
        }
        
        /// <summary>
        /// A reference to the maintenance level.
        /// </summary>
        public class MaintenanceLevelLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// This creates an instance from it's serialized form.
            /// </summary>
            public static explicit operator MaintenanceLevelLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<MaintenanceLevelLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// This creates an empty instance.
            /// </summary>
            public MaintenanceLevelLocalType() {
            }
            
            /// <summary>
            /// Standard abbreviation for the maintenance level.
            /// </summary>
            public string abbreviation {
                get {
                    XAttribute temp = Attribute(XName.Get("abbreviation", ""));
                    return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetAttribute(XName.Get("abbreviation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Standard name for the maintenance level.
            /// </summary>
            public string name {
                get {
                    XAttribute temp = Attribute(XName.Get("name", ""));
                    return XTypedServices.ParseValue<string>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The schema name is the element name MaintenanceLevel, not the class name.
                    return XName.Get("MaintenanceLevel", "urn:IEEE-1671:2010:Common");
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
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Holds only attributes, so no child content model is needed.
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
