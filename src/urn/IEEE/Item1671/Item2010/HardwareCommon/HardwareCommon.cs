namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    ///This class contains the list of one or more Resource.  A resource is a physical detail of an IVI Driver, such as Instrument Bus Interface, Instrument Terminal, etc.
    ///The class is a XTypedElement, and it implements the IXMetaData interface which contains data about the XML schema supporting the XTypedElement.
    ///The class defines name accessors corresponding to XML sub-elements (which are implemented by LINQ to XSD as properties) and implements the Clone() method.
    ///</summary>
    public class Resources : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Resource> ResourceField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The explicit cast wraps an existing XElement using the InstrumentDescription type
        /// manager, so the element is typed with this document's schema set. Changing the manager
        /// here would make casts disagree with the TypeManager property.
        /// </summary>
        public static explicit operator Resources(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Resources>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor fills the element dictionary before building the content model.
        /// Both are shared by every instance, and LINQ to XSD reads them through IXMetaData when it
        /// types child elements and places new ones.
        /// </summary>
        static Resources() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[1];
            // The content model is a sequence holding only Resource in the HardwareCommon
            // namespace. The name must match the one in BuildElementDictionary and in the Resource
            // property, or new children are typed or ordered inconsistently.
            items[0] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Resource", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }
        
        public Resources() {
        }
        
        /// <summary>
        ///This is a list of one or more Resource.  A resource is a physical detail of an IVI Driver, such as Instrument Bus Interface, Instrument Terminal, etc.
        ///</summary>
        public global::System.Collections.Generic.IList<Resource> Resource {
            // The list is created lazily on first read and is bound to this element, so adding to
            // it writes Resource children into the underlying XML. Reading the property on an
            // element with no children gives an empty list, never null.
            get {
                if ((this.ResourceField == null)) {
                    this.ResourceField = new Xml.Schema.Linq.XTypedList<Resource>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Resource", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.ResourceField;
            }
            // Assigning null drops only the cached wrapper and leaves any Resource elements
            // already in the XML in place; the next read builds a fresh list over them. A non-null
            // value either seeds a new bound list or replaces the contents of the existing one
            // through SetList, so the same list object stays in use.
            set {
                if ((value == null)) {
                    this.ResourceField = null;
                }
                else {
                    if ((this.ResourceField == null)) {
                        this.ResourceField = Xml.Schema.Linq.XTypedList<Resource>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Resource", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Resource>(this.ResourceField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Resources", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // All three classes return the same origin, so a change here should be made in
                // all of them.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This must be the same type manager the cast operator and the list wrappers use,
                // so that every path resolves child types from one schema set.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone goes through XTypedServices so that the copy wraps its own copy of the XML rather
        /// than sharing this instance's element; edits to the clone do not reach the original tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Resources>(this);
        }
        
        /// <summary>
        /// Each XName may be added only once; Dictionary.Add throws on a duplicate key, and because
        /// this runs in the static constructor the failure would surface as a
        /// TypeInitializationException the first time the class is used.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Resource", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Resource));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///This class defines a collection of one or more Trigger.  These are named trigger resources that can be referred to by 'trigger path' for named source to named destination trigger path connections.
    ///The class is a XTypedElement, and it implements the IXMetaData interface which contains data about the XML schema supporting the XTypedElement.
    ///The class defines name accessors corresponding to XML sub-elements (which are implemented by LINQ to XSD as properties) and implements the Clone() method.
    ///</summary>
    public class Triggers : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Trigger> TriggerField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast types the XElement against the InstrumentDescription type manager, the same one
        /// the Trigger list and the TypeManager property use.
        /// </summary>
        public static explicit operator Triggers(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Triggers>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The element dictionary is filled first, then the content model is built as a one-item
        /// sequence naming Trigger. Both are static and shared by all instances.
        /// </summary>
        static Triggers() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[1];
            items[0] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Trigger", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }
        
        public Triggers() {
        }

        /// <summary>
        ///This is a list of one or more trigger resources.  These are named trigger resources that can be referred to by 'trigger path' for named source to named destination trigger path connections.
        ///</summary>
        public global::System.Collections.Generic.IList<Trigger> Trigger {
            // The getter builds a list bound to this element on first read, so changes to it add
            // or remove Trigger children in the XML. A missing section reads as an empty list.
            get {
                if ((this.TriggerField == null)) {
                    this.TriggerField = new Xml.Schema.Linq.XTypedList<Trigger>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Trigger", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.TriggerField;
            }
            // Null clears only the cached wrapper and keeps existing Trigger elements in the XML.
            // A non-null value either initializes a new bound list from it or copies its items
            // into the existing one with SetList.
            set {
                if ((value == null)) {
                    this.TriggerField = null;
                }
                else {
                    if ((this.TriggerField == null)) {
                        this.TriggerField = Xml.Schema.Linq.XTypedList<Trigger>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Trigger", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Trigger>(this.TriggerField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Triggers", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Triggers>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated name, which inside the static constructor would make
        /// the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Trigger", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Trigger));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A collection of items which describe switching available in the specific IVI class driver (because of IVI.NET API considerations).  Switch elements describe switch resources by model, switching modules, buses along with IVI instrument driver switch names, to which each is mapped.
    ///The class is a XTypedElement, and it implements the IXMetaData interface which contains data about the XML schema supporting the XTypedElement.
    ///The class defines name accessors corresponding to XML sub-elements (which are implemented by LINQ to XSD as properties) and implements the Clone() method.
    ///</summary>
    public class Switching : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Switch> SwitchField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CrossPointSwitch> CrossPointSwitchField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MatrixSwitch> MatrixSwitchField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The cast uses the same type manager as the three switch lists below, so children found
        /// through either path get the same typed wrappers.
        /// </summary>
        public static explicit operator Switching(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Switching>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Unlike Resources and Triggers, this static constructor builds no content model.
        /// GetContentModel returns ContentModelEntity.Default instead of a sequence, so no fixed
        /// order for the three child kinds is given to LINQ to XSD here.
        /// </summary>
        static Switching() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public Switching() {
        }
        
        /// <summary>
        ///This defines a list of switch components (buses, scanners, switches, etc.) which comprise this resource.
        ///</summary>
        public global::System.Collections.Generic.IList<Switch> Switch {
            // Each of the three lists is created lazily and bound to its own child XName, so
            // Switch, CrossPointSwitch and MatrixSwitch children are tracked separately even
            // though they share one parent element.
            get {
                if ((this.SwitchField == null)) {
                    this.SwitchField = new Xml.Schema.Linq.XTypedList<Switch>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Switch", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.SwitchField;
            }
            // Null drops only this cached wrapper; Switch elements already present stay in the
            // XML. A non-null value seeds a new bound list or replaces the items of the existing
            // one.
            set {
                if ((value == null)) {
                    this.SwitchField = null;
                }
                else {
                    if ((this.SwitchField == null)) {
                        this.SwitchField = Xml.Schema.Linq.XTypedList<Switch>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Switch", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Switch>(this.SwitchField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///A cross point switch arranges a matrix of cells based on regular column geometry resulting in switch arrays.  Each array is named 'RowsOfCells' and the matrix can be accessed by instrument driver in which Rows = 'array' and Columns ='index'.  Each RowOfCells defines a list of named tokens, one for each column of the matrix (incremented zero to 'ColumnCount - 1'.  Each row should have equal length (number of tokens).
        ///</summary>
        public global::System.Collections.Generic.IList<CrossPointSwitch> CrossPointSwitch {
            get {
                if ((this.CrossPointSwitchField == null)) {
                    this.CrossPointSwitchField = new Xml.Schema.Linq.XTypedList<CrossPointSwitch>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CrossPointSwitch", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.CrossPointSwitchField;
            }
            // The same null and replace rules apply as for Switch. Setting this list leaves the
            // Switch and MatrixSwitch children untouched.
            set {
                if ((value == null)) {
                    this.CrossPointSwitchField = null;
                }
                else {
                    if ((this.CrossPointSwitchField == null)) {
                        this.CrossPointSwitchField = Xml.Schema.Linq.XTypedList<CrossPointSwitch>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CrossPointSwitch", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CrossPointSwitch>(this.CrossPointSwitchField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///A matrix switch array is a variable arrangement of rows and, optionally, variable column counts.  Each row can have variable counts of named column tokens or use a common naming mechanism with Column count attributes.
        ///</summary>
        public global::System.Collections.Generic.IList<MatrixSwitch> MatrixSwitch {
            get {
                if ((this.MatrixSwitchField == null)) {
                    this.MatrixSwitchField = new Xml.Schema.Linq.XTypedList<MatrixSwitch>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MatrixSwitch", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.MatrixSwitchField;
            }
            // The same null and replace rules apply as for Switch. Only children named
            // MatrixSwitch in the HardwareCommon namespace are affected.
            set {
                if ((value == null)) {
                    this.MatrixSwitchField = null;
                }
                else {
                    if ((this.MatrixSwitchField == null)) {
                        this.MatrixSwitchField = Xml.Schema.Linq.XTypedList<MatrixSwitch>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MatrixSwitch", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MatrixSwitch>(this.MatrixSwitchField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Switching", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Switching>(this);
        }
        
        /// <summary>
        /// Three distinct names are registered so that each child element is typed as its own
        /// class. Adding the same name twice would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Switch", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Switch));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CrossPointSwitch", "urn:IEEE-1671:2010:HardwareCommon"), typeof(CrossPointSwitch));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MatrixSwitch", "urn:IEEE-1671:2010:HardwareCommon"), typeof(MatrixSwitch));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model is returned because no sequence was built for this type; new child
            // elements are then placed without a fixed order among the three kinds.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
