/*
 * Gives typed read and write access to a Controller XML element in the TestEquipment namespace and
 * to the child elements beneath it, all backed by LINQ to XML. Each class builds a static
 * name-to-type dictionary and a sequence content model once, in its static constructor. It reports
 * these, with its schema name and the shared InstrumentDescription type manager, through
 * IXMetaData. Single children are read by GetElement plus an explicit XElement conversion and
 * written by SetElement. Repeated children go through lazily cached XTypedList or XSimpleList
 * views, and nested classes follow the element nesting.
 */
namespace urn.IEEE.Item1671.Item2010.TestEquipment {
    
    /// <summary>
    /// Typed wrapper over a Controller element. The base type ItemDescription supplies Description,
    /// Identification and Extension, which is why those three names lead both the element
    /// dictionary and the content model below. Every property reads from and writes to the
    /// underlying XML, so the object holds no state apart from the cached list wrappers in the
    /// nested types.
    /// </summary>
    public class Controller : urn.IEEE.Item1671.Item2010.Common.ItemDescription, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all Controller instances because it is static. BuildElementDictionary fills it
        /// once during static construction, and afterwards it is only handed out through
        /// LocalElementsDictionary. Its keys are full XNames, so the same local name under a
        /// different namespace counts as a different child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Set as the last step of the static constructor and returned as it is by GetContentModel,
        /// so every Controller sees one model object. Its particle order, not the order in which
        /// the properties are declared, decides where children go.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Static setup runs once per type, before first use. The dictionary must be created before
        /// BuildElementDictionary fills it, or the Add calls would hit a null field. The particle
        /// array then records child element order for the sequence, so the entries must stay in
        /// schema order: the three inherited Common elements first, then the eight TestEquipment
        /// elements.
        /// </summary>
        static Controller() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // BuildElementDictionary adds entries with Dictionary.Add, which throws
            // ArgumentException on a repeated key. An exception here escapes the static
            // constructor as a TypeInitializationException at the first use of Controller. The
            // type then stays unusable for the life of the application domain, so each name may
            // appear only once.
            BuildElementDictionary();
            // The size is 11 because there are 3 inherited particles and 8 local ones. Adding or
            // removing a child element means changing this size, the particle entries and
            // BuildElementDictionary together.
            global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[11];
            // Indices 0 to 2 hold the names that ItemDescription contributes, and they use the
            // Common namespace rather than TestEquipment. Keeping them at the front puts the
            // inherited children ahead of OperatingSystems and the other local children in the
            // sequence.
            _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"));
            _particles[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"));
            _particles[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
            // Index 3 starts the TestEquipment names. As a worked case, take an element that holds
            // Processor (index 6) and is then given VideoCapabilities (index 4). The sequence
            // ranks 4 ahead of 6, so VideoCapabilities goes in front of Processor.
            _particles[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OperatingSystems", "urn:IEEE-1671:2010:TestEquipment"));
            _particles[4] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VideoCapabilities", "urn:IEEE-1671:2010:TestEquipment"));
            _particles[5] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AudioCapabilities", "urn:IEEE-1671:2010:TestEquipment"));
            _particles[6] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Processor", "urn:IEEE-1671:2010:TestEquipment"));
            _particles[7] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Peripherals", "urn:IEEE-1671:2010:TestEquipment"));
            _particles[8] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InstalledSoftware", "urn:IEEE-1671:2010:TestEquipment"));
            // PhysicalMemory sits at index 9, between InstalledSoftware and Storage. Unlike its
            // neighbours it is not a nested local type but the Common @double type, and its
            // dictionary entry records the same type.
            _particles[9] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PhysicalMemory", "urn:IEEE-1671:2010:TestEquipment"));
            _particles[10] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Storage", "urn:IEEE-1671:2010:TestEquipment"));
            // A sequence model fixes the order of the children, so SetElement on any property
            // places the new element at its schema position rather than simply appending it at the
            // end.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
        }
        
        /// <summary>
        /// The conversion wraps an existing XElement instead of copying it, so edits made through
        /// the typed object show up in that element's tree. It resolves child types through the
        /// shared LinqToXsdTypeManager instance under the InstrumentDescription namespace, the same
        /// one that TypeManager returns, so both paths stay consistent.
        /// </summary>
        public static explicit operator Controller(global::System.Xml.Linq.XElement xe) {
            // A caller writes (Controller)element to get a wrapper. The type manager argument lets
            // the conversion resolve the element's children to the types registered with that
            // manager, and every nested class repeats this operator with its own type argument.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Controller>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Adds no code of its own, so a new instance gets whatever underlying element the
        /// ItemDescription base constructor sets up. By the time it runs, the static constructor
        /// has already filled the dictionary and the content model.
        /// </summary>
        public Controller() {
        }
        
        /// <summary>
        /// Each single-valued child follows the same pattern. The getter looks the element up by
        /// its qualified name and converts it to the typed wrapper. The setter goes through
        /// SetElement, which uses the content model to keep the element at its place in the
        /// sequence.
        /// </summary>
        public OperatingSystemsLocalType OperatingSystems {
            get {
                // The lookup uses the same XName as particle 3 and the dictionary key. A different
                // spelling or namespace here would read a different child from the one the setter
                // writes.
                global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("OperatingSystems", "urn:IEEE-1671:2010:TestEquipment"));
                // The cast runs OperatingSystemsLocalType's own explicit operator, which passes
                // the element to ToXTypedElement along with the shared type manager.
                return ((OperatingSystemsLocalType)(member));
            }
            set {
                // The typed wrapper is passed as the value. The getter and setter must use one
                // XName, or a value written here could not be read back through the getter.
                this.SetElement(global::System.Xml.Linq.XName.Get("OperatingSystems", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Uses the same lookup and cast pattern as OperatingSystems, for the container of Video
        /// strings. The Video list on the returned object is where the text entries are read and
        /// changed.
        /// </summary>
        public VideoCapabilitiesLocalType VideoCapabilities {
            get {
                // The name matches particle 4 and the dictionary key for VideoCapabilities.
                global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("VideoCapabilities", "urn:IEEE-1671:2010:TestEquipment"));
                return ((VideoCapabilitiesLocalType)(member));
            }
            set {
                // Particle 4 places this child after OperatingSystems and ahead of
                // AudioCapabilities when those are present.
                this.SetElement(global::System.Xml.Linq.XName.Get("VideoCapabilities", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Wraps the AudioCapabilities child, which holds Audio strings. Apart from the element
        /// name, the pattern is identical to VideoCapabilities.
        /// </summary>
        public AudioCapabilitiesLocalType AudioCapabilities {
            get {
                // The name matches particle 5 and its dictionary key.
                global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("AudioCapabilities", "urn:IEEE-1671:2010:TestEquipment"));
                return ((AudioCapabilitiesLocalType)(member));
            }
            set {
                // Particle 5 places this child after VideoCapabilities and before Processor.
                this.SetElement(global::System.Xml.Linq.XName.Get("AudioCapabilities", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Returns the Processor container, whose own properties read Architecture, Type, Speed and
        /// Quantity in their fixed order.
        /// </summary>
        public ProcessorLocalType Processor {
            get {
                // The name matches particle 6. The cast goes through ProcessorLocalType's explicit
                // operator.
                global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("Processor", "urn:IEEE-1671:2010:TestEquipment"));
                return ((ProcessorLocalType)(member));
            }
            set {
                // Particle 6 places this child between AudioCapabilities and Peripherals.
                this.SetElement(global::System.Xml.Linq.XName.Get("Processor", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Wraps the Peripherals container, whose Peripheral list holds ItemDescription entries.
        /// </summary>
        public PeripheralsLocalType Peripherals {
            get {
                // The name matches particle 7 and its dictionary key.
                global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("Peripherals", "urn:IEEE-1671:2010:TestEquipment"));
                return ((PeripheralsLocalType)(member));
            }
            set {
                // Particle 7 puts this child after Processor and before InstalledSoftware.
                this.SetElement(global::System.Xml.Linq.XName.Get("Peripherals", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Wraps the InstalledSoftware container. Its list is named Software and, as in
        /// Peripherals, holds ItemDescription entries.
        /// </summary>
        public InstalledSoftwareLocalType InstalledSoftware {
            get {
                // The name matches particle 8. The cast goes through InstalledSoftwareLocalType's
                // explicit operator.
                global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("InstalledSoftware", "urn:IEEE-1671:2010:TestEquipment"));
                return ((InstalledSoftwareLocalType)(member));
            }
            set {
                // Particle 8 puts this child after Peripherals and before PhysicalMemory.
                this.SetElement(global::System.Xml.Linq.XName.Get("InstalledSoftware", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        public urn.IEEE.Item1671.Item2010.Common.@double PhysicalMemory {
            get {
                // The name matches particle 9, the only Controller child outside the Common
                // namespace whose type is not nested in this class.
                global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("PhysicalMemory", "urn:IEEE-1671:2010:TestEquipment"));
                return ((urn.IEEE.Item1671.Item2010.Common.@double)(member));
            }
            set {
                // Written with the same SetElement overload as the other wrapper-typed children:
                // it takes only name and value, unlike the overload with a datatype that
                // Processor.Quantity uses.
                this.SetElement(global::System.Xml.Linq.XName.Get("PhysicalMemory", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Wraps the Storage container, whose Drive list gives one DriveLocalType per Drive
        /// element.
        /// </summary>
        public StorageLocalType Storage {
            get {
                // The name matches particle 10 and its dictionary key.
                global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("Storage", "urn:IEEE-1671:2010:TestEquipment"));
                return ((StorageLocalType)(member));
            }
            set {
                // Particle 10 is last in the sequence, so this child goes after every other
                // Controller child.
                this.SetElement(global::System.Xml.Linq.XName.Get("Storage", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. The library consults this
        /// when it materialises children, so every name in the content model needs an entry here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Returns the static dictionary itself rather than a copy, so a change made through
            // this property affects every Controller. In the code shown, only
            // BuildElementDictionary adds to it.
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XName.Get returns atomized names, so every call yields the same XName instance
                // for this local name and namespace pair.
                return global::System.Xml.Linq.XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // All eleven classes here return Fragment, a constant that does not depend on the
                // instance.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the manager the explicit operator passes, so conversions and metadata
                // lookups use one registry.
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is typed as Controller, so callers can cast the XTypedElement result back
        /// without a type test.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Controller>(this);
        }
        
        /// <summary>
        /// Keys use the same namespaces as the particles. The three Common names sit in the
        /// urn:IEEE-1671:2010:Common namespace, and all the others sit in the TestEquipment
        /// namespace. A mismatch in either the namespace or the local name would leave that child
        /// unmapped.
        /// </summary>
        private static void BuildElementDictionary() {
            // Description is registered as string, so it is plain text. The other two Common
            // children map to wrapper types, and one of those types is nested inside
            // ItemDescription.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription.IdentificationLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            // From here on the keys use the TestEquipment namespace. Each one maps to the class
            // that the matching property casts to, so the property and the dictionary agree on the
            // wrapper type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OperatingSystems", "urn:IEEE-1671:2010:TestEquipment"), typeof(OperatingSystemsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VideoCapabilities", "urn:IEEE-1671:2010:TestEquipment"), typeof(VideoCapabilitiesLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AudioCapabilities", "urn:IEEE-1671:2010:TestEquipment"), typeof(AudioCapabilitiesLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Processor", "urn:IEEE-1671:2010:TestEquipment"), typeof(ProcessorLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Peripherals", "urn:IEEE-1671:2010:TestEquipment"), typeof(PeripheralsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InstalledSoftware", "urn:IEEE-1671:2010:TestEquipment"), typeof(InstalledSoftwareLocalType));
            // This maps to the Common @double wrapper type, matching the PhysicalMemory property's
            // return type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PhysicalMemory", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
            // Lookup by key ignores the order of these Add calls; only the particle array fixes
            // the sequence order. Both lists hold the same eleven names.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Storage", "urn:IEEE-1671:2010:TestEquipment"), typeof(StorageLocalType));
        }
        
        /// <summary>
        /// Returns the shared static model. All instances share it, so nothing may mutate it after
        /// the static constructor has run.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single static instance. The static constructor assigns it before any
            // instance member can run, so the value is set whenever this method runs.
            return contentModel;
        }
        
        /// <summary>
        /// Container for a repeated OperatingSystem child. Its only particle is that one element
        /// name, and the list property exposes every occurrence of it.
        /// </summary>
        public class OperatingSystemsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view. It stays null until the first read or the first
            /// non-null assignment to OperatingSystem, and the setter puts it back to null when
            /// given null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<OperatingSystemLocalType> OperatingSystemField;
            
            /// <summary>
            /// Static, and separate from Controller's field of the same name. Each nested class
            /// owns its own dictionary, filled by its own BuildElementDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds a one-particle sequence for OperatingSystem, shared by all instances of this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// The same setup order as in Controller applies here: the dictionary first, then a
            /// one-entry particle array for OperatingSystem.
            /// </summary>
            static OperatingSystemsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // The particle, the dictionary key and the list's name all use OperatingSystem in
                // the TestEquipment namespace. Changing one without the others would let them
                // disagree about which children belong here.
                _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OperatingSystem", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
            }
            
            /// <summary>
            /// Converts an OperatingSystems XElement. Controller.OperatingSystems relies on it
            /// through its cast.
            /// </summary>
            public static explicit operator OperatingSystemsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OperatingSystemsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Has no code of its own. The static constructor has already run, and the list field
            /// starts out null.
            /// </summary>
            public OperatingSystemsLocalType() {
            }
            
            /// <summary>
            /// The getter builds the list view lazily and caches it. The view is bound to this
            /// element and the OperatingSystem name, so adding to or removing from the returned
            /// list edits the XML children directly.
            /// </summary>
            public System.Collections.Generic.IList<OperatingSystemLocalType> OperatingSystem {
                get {
                    // The null test makes the first read create the view and later reads return
                    // that same object. Two reads therefore give the same list reference until the
                    // setter resets the field.
                    if ((this.OperatingSystemField == null)) {
                        // The view gets this element as its container, the shared type manager and
                        // the child name. Each OperatingSystem child comes back as an
                        // OperatingSystemLocalType.
                        this.OperatingSystemField = new global::Xml.Schema.Linq.XTypedList<OperatingSystemLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("OperatingSystem", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.OperatingSystemField;
                }
                // Setting null only clears the cached view. The next read creates a new view over
                // whatever OperatingSystem children are present.
                set {
                    if ((value == null)) {
                        this.OperatingSystemField = null;
                    }
                    else {
                        // On the first assignment the list is created from the supplied items.
                        // Later assignments go through SetList into the existing view, so a list
                        // reference obtained earlier stays the same object and reflects the new
                        // contents.
                        if ((this.OperatingSystemField == null)) {
                            // Initialize receives the same container, manager and name as the
                            // getter's constructor call, plus the supplied items.
                            this.OperatingSystemField = global::Xml.Schema.Linq.XTypedList<OperatingSystemLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("OperatingSystem", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.OperatingSystemField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the one-entry static dictionary, the same object for every instance.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The element name this class wraps, matching the XName that Controller uses
                    // for particle 3 and for its OperatingSystems property.
                    return global::System.Xml.Linq.XName.Get("OperatingSystems", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment again, as in Controller.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The same manager instance that the list view receives when it is created, so
                    // the container and its items resolve types through one registry.
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Passing OperatingSystemsLocalType as the type argument gives a result that can
                // be cast back to this nested type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OperatingSystemsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Maps OperatingSystem to the nested OperatingSystemLocalType, so the name
                // resolves to the deeper class rather than to a plain ItemDescription. A second
                // Add for the same name would throw during static construction.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OperatingSystem", "urn:IEEE-1671:2010:TestEquipment"), typeof(OperatingSystemLocalType));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the one-particle sequence built by the static constructor.
                return contentModel;
            }
            
            /// <summary>
            /// One operating system entry. It derives from ItemDescription, so it carries the three
            /// Common children ahead of its own OperatingSystemUpdates child, in that order.
            /// </summary>
            public class OperatingSystemLocalType : urn.IEEE.Item1671.Item2010.Common.ItemDescription, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Separate from the dictionaries of Controller and ItemDescription. It lists the
                /// three Common entries itself, alongside OperatingSystemUpdates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Holds the four-particle sequence, which every OperatingSystem wrapper shares.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Runs once, the first time OperatingSystemLocalType is used, independently of the
                /// static constructors of the enclosing classes. It fills the dictionary first and
                /// builds the particle array afterwards, as the outer classes do.
                /// </summary>
                static OperatingSystemLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // There are 4 particles: the 3 inherited Common elements plus
                    // OperatingSystemUpdates, which must come last.
                    global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[4];
                    // Indices 0 to 2 repeat Controller's first three particles exactly. This type
                    // also derives from ItemDescription, and its own model must describe the
                    // inherited children.
                    _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"));
                    _particles[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"));
                    _particles[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
                    // OperatingSystemUpdates is the only TestEquipment particle here. At index 3
                    // it follows all the inherited children.
                    _particles[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OperatingSystemUpdates", "urn:IEEE-1671:2010:TestEquipment"));
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
                }
                
                /// <summary>
                /// Lets (OperatingSystemLocalType)element wrap an OperatingSystem XElement with the
                /// shared type manager.
                /// </summary>
                public static explicit operator OperatingSystemLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OperatingSystemLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Has no code of its own; ItemDescription's construction supplies the underlying
                /// element.
                /// </summary>
                public OperatingSystemLocalType() {
                }
                
                /// <summary>
                /// An optional nested container. The getter yields whatever conversion gives for a
                /// missing element, and the setter places the element after the Common children
                /// according to the sequence.
                /// </summary>
                public OperatingSystemUpdatesLocalType OperatingSystemUpdates {
                    get {
                        // Looks up OperatingSystemUpdates by its TestEquipment name, the same
                        // XName as particle 3 and the dictionary key.
                        global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("OperatingSystemUpdates", "urn:IEEE-1671:2010:TestEquipment"));
                        return ((OperatingSystemUpdatesLocalType)(member));
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("OperatingSystemUpdates", "urn:IEEE-1671:2010:TestEquipment"), value);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        // Returns the four-entry static dictionary by reference.
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Reports OperatingSystem as the element name, the same XName that the
                        // parent's list view is bound to.
                        return global::System.Xml.Linq.XName.Get("OperatingSystem", "urn:IEEE-1671:2010:TestEquipment");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        // Fragment, as in the enclosing classes.
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        // The shared manager, the same one that this class's explicit operator
                        // passes.
                        return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // The type argument makes the result an OperatingSystemLocalType, so it can be
                    // cast back directly.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OperatingSystemLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    // Description maps to string as in Controller, and the first three entries
                    // here are identical to Controller's first three.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription.IdentificationLocalType));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
                    // Maps the TestEquipment child to OperatingSystemUpdatesLocalType, the class
                    // nested one level further in.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OperatingSystemUpdates", "urn:IEEE-1671:2010:TestEquipment"), typeof(OperatingSystemUpdatesLocalType));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the four-particle model, whose contents stay fixed after the static
                    // constructor.
                    return contentModel;
                }
                
                /// <summary>
                /// Holds a repeated plain-text OperatingSystemUpdate child. Its items are strings
                /// rather than typed elements, so it uses XSimpleList.
                /// </summary>
                public class OperatingSystemUpdatesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Per-instance cache for the string list. It starts null and is set either on
                    /// the first read or by the first non-null assignment.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private global::Xml.Schema.Linq.XSimpleList<string> OperatingSystemUpdateField;
                    
                    /// <summary>
                    /// Static, with one entry that maps OperatingSystemUpdate to string.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    /// <summary>
                    /// Static one-particle sequence for OperatingSystemUpdate.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// Runs once, on first use of this class. It builds the dictionary, then the
                    /// single particle.
                    /// </summary>
                    static OperatingSystemUpdatesLocalType() {
                        localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[1];
                        // The particle, the list property and the dictionary key must all use the
                        // singular OperatingSystemUpdate in the TestEquipment namespace. The
                        // container element itself is the plural OperatingSystemUpdates.
                        _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OperatingSystemUpdate", "urn:IEEE-1671:2010:TestEquipment"));
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
                    }
                    
                    /// <summary>
                    /// Converts an OperatingSystemUpdates XElement, the cast used by
                    /// OperatingSystemLocalType.OperatingSystemUpdates.
                    /// </summary>
                    public static explicit operator OperatingSystemUpdatesLocalType(global::System.Xml.Linq.XElement xe) {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OperatingSystemUpdatesLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                    }
                    
                    public OperatingSystemUpdatesLocalType() {
                    }
                    
                    /// <summary>
                    /// The getter binds lazily to the OperatingSystemUpdate name with the xs:string
                    /// datatype. Each added string becomes its own child element, and removing an
                    /// item removes its element.
                    /// </summary>
                    public System.Collections.Generic.IList<string> OperatingSystemUpdate {
                        get {
                            // Creating the view only when the field is null means that repeated
                            // reads return one XSimpleList object.
                            if ((this.OperatingSystemUpdateField == null)) {
                                // GetBuiltInSimpleType(XmlTypeCode.String).Datatype gives the
                                // XmlSchemaDatatype for xs:string. The list uses it to turn each
                                // element's text into a string item and back.
                                this.OperatingSystemUpdateField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("OperatingSystemUpdate", "urn:IEEE-1671:2010:TestEquipment"));
                            }
                            return this.OperatingSystemUpdateField;
                        }
                        // The setter follows the same rules as the typed lists: null drops only
                        // the cached view, the first assignment initialises from the supplied
                        // values, and later ones replace the contents of the existing view.
                        set {
                            if ((value == null)) {
                                this.OperatingSystemUpdateField = null;
                            }
                            else {
                                if ((this.OperatingSystemUpdateField == null)) {
                                    // The view created here is bound to the same name and datatype
                                    // as the getter's view and starts from the supplied values.
                                    this.OperatingSystemUpdateField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("OperatingSystemUpdate", "urn:IEEE-1671:2010:TestEquipment"));
                                }
                                else {
                                    global::Xml.Schema.Linq.XTypedServices.SetList(this.OperatingSystemUpdateField, value);
                                }
                            }
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            // Returns the one-entry static dictionary by reference.
                            return localElementDictionary;
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            // The container element's own plural name, which differs from the
                            // singular item name in the particle.
                            return global::System.Xml.Linq.XName.Get("OperatingSystemUpdates", "urn:IEEE-1671:2010:TestEquipment");
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            // Fragment, the same constant used by every class here.
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            // The shared manager. The string list itself is built from a datatype
                            // rather than from this manager.
                            return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Typed clone, whose result casts back to OperatingSystemUpdatesLocalType.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OperatingSystemUpdatesLocalType>(this);
                    }
                    
                    private static void BuildElementDictionary() {
                        // This is mapped to string because the items are simple text, not typed
                        // wrappers.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OperatingSystemUpdate", "urn:IEEE-1671:2010:TestEquipment"), typeof(string));
                    }
                    
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        // Returns the one-particle model.
                        return contentModel;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds repeated Video text entries. The structure is the same as OperatingSystemUpdates:
        /// one xs:string particle exposed as a string list.
        /// </summary>
        public class VideoCapabilitiesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the Video string list. It is null until the first read or the
            /// first non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XSimpleList<string> VideoField;
            
            /// <summary>
            /// Static one-entry dictionary that maps Video to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static one-particle model for Video.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs once, on first use of VideoCapabilitiesLocalType. It fills the dictionary
            /// first, then creates the single Video particle.
            /// </summary>
            static VideoCapabilitiesLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // The particle, the dictionary key and the list name must all be Video in the
                // TestEquipment namespace.
                _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Video", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
            }
            
            /// <summary>
            /// Converts a VideoCapabilities XElement. Controller.VideoCapabilities uses it through
            /// its cast.
            /// </summary>
            public static explicit operator VideoCapabilitiesLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<VideoCapabilitiesLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public VideoCapabilitiesLocalType() {
            }
            
            /// <summary>
            /// Each string in this list is one Video child element in document order. An empty list
            /// means there are no Video children.
            /// </summary>
            public System.Collections.Generic.IList<string> Video {
                get {
                    // The first read builds the view and later reads reuse it, so callers holding
                    // the list see one object.
                    if ((this.VideoField == null)) {
                        // Binds to this element, the xs:string datatype and the Video name. For
                        // example, two Video children give a list whose Count is 2.
                        this.VideoField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Video", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.VideoField;
                }
                // Null resets only the cached view. A non-null value either initialises the view
                // or replaces its contents in place, keeping earlier references valid.
                set {
                    if ((value == null)) {
                        this.VideoField = null;
                    }
                    else {
                        if ((this.VideoField == null)) {
                            // Initialize gets the same datatype and name as the getter's view,
                            // plus the supplied strings.
                            this.VideoField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Video", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.VideoField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the one-entry static dictionary by reference.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // VideoCapabilities, the name that Controller uses for particle 4.
                    return global::System.Xml.Linq.XName.Get("VideoCapabilities", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment, as elsewhere in this file.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared manager, the same one that the explicit operator passes.
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The type argument makes the clone castable back to VideoCapabilitiesLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VideoCapabilitiesLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Video maps to string because the items are text. This key must stay in step with
                // the particle and the list name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Video", "urn:IEEE-1671:2010:TestEquipment"), typeof(string));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the one-particle model for Video.
                return contentModel;
            }
        }
        
        /// <summary>
        /// Holds repeated Audio text entries and has the same shape as VideoCapabilities.
        /// </summary>
        public class AudioCapabilitiesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the Audio string list. It stays null until first needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XSimpleList<string> AudioField;
            
            /// <summary>
            /// Static one-entry dictionary that maps Audio to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static one-particle model for Audio.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs once, on first use of AudioCapabilitiesLocalType. It fills the dictionary
            /// before building the Audio particle.
            /// </summary>
            static AudioCapabilitiesLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // The particle name Audio must match the dictionary key and the name the list view
                // is bound to.
                _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Audio", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
            }
            
            /// <summary>
            /// Converts an AudioCapabilities XElement for Controller.AudioCapabilities.
            /// </summary>
            public static explicit operator AudioCapabilitiesLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AudioCapabilitiesLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public AudioCapabilitiesLocalType() {
            }
            
            /// <summary>
            /// Each string in this list is one Audio child element. Edits write through to the XML
            /// immediately.
            /// </summary>
            public System.Collections.Generic.IList<string> Audio {
                get {
                    // The view is created only when the field is null, so repeated reads share one
                    // list object.
                    if ((this.AudioField == null)) {
                        // Bound to the xs:string datatype and the Audio name. For example, three
                        // Audio children give a Count of 3.
                        this.AudioField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Audio", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.AudioField;
                }
                // Null resets only the cached view. Later non-null assignments replace the
                // contents in place through SetList.
                set {
                    if ((value == null)) {
                        this.AudioField = null;
                    }
                    else {
                        if ((this.AudioField == null)) {
                            // Initialize receives the getter's datatype and name together with the
                            // supplied strings.
                            this.AudioField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("Audio", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.AudioField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the static dictionary by reference.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // AudioCapabilities, the name that Controller uses for particle 5.
                    return global::System.Xml.Linq.XName.Get("AudioCapabilities", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment, as for the other classes.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager.
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed as AudioCapabilitiesLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AudioCapabilitiesLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Audio maps to string, matching the string list.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Audio", "urn:IEEE-1671:2010:TestEquipment"), typeof(string));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the one-particle model for Audio.
                return contentModel;
            }
        }
        
        /// <summary>
        /// Processor details held in a fixed sequence of four children: Architecture, Type, Speed
        /// and Quantity.
        /// </summary>
        public class ProcessorLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Static dictionary with four entries, one per Processor child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static four-particle sequence shared by every Processor wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs once, on first use of ProcessorLocalType, independently of Controller's static
            /// constructor. The dictionary is filled before the particles are created.
            /// </summary>
            static ProcessorLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The four particles give the order Architecture, Type, Speed, Quantity.
                // SetElement relies on this order to insert each child in the right position.
                global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[4];
                _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Architecture", "urn:IEEE-1671:2010:TestEquipment"));
                _particles[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Type", "urn:IEEE-1671:2010:TestEquipment"));
                _particles[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Speed", "urn:IEEE-1671:2010:TestEquipment"));
                _particles[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Quantity", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
            }
            
            /// <summary>
            /// Converts a Processor XElement for Controller.Processor.
            /// </summary>
            public static explicit operator ProcessorLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessorLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public ProcessorLocalType() {
            }
            
            /// <summary>
            /// The getter parses as a plain xs:string, but the setter checks the value against
            /// NonBlankString. A value that already exists in the XML is therefore read back
            /// without that check, while a new value must pass it before it is written.
            /// </summary>
            public string Architecture {
                get {
                    // Looks up Architecture, the child at index 0 of the sequence.
                    global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("Architecture", "urn:IEEE-1671:2010:TestEquipment"));
                    // ParseValue receives the element itself and the xs:string datatype, so the
                    // element's text content becomes the returned string.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(member, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                // The property name passed to the check lets a rejected value be reported against
                // Architecture.
                set {
                    // SetElementWithValidation takes the name, the value, the property name and
                    // the NonBlankString type definition. The plain SetElement used by Speed has
                    // no type definition argument.
                    this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Architecture", "urn:IEEE-1671:2010:TestEquipment"), value, "Architecture", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
                }
            }
            
            /// <summary>
            /// This uses the same read and write split as Architecture: plain string on read,
            /// NonBlankString check on write. The name Type refers to the XML child element, not to
            /// System.Type.
            /// </summary>
            public string Type {
                get {
                    // Looks up Type, the child at index 1 of the sequence.
                    global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("Type", "urn:IEEE-1671:2010:TestEquipment"));
                    // Parses the text as xs:string, exactly as the Architecture getter does.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(member, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Validates against NonBlankString as Architecture does, reporting "Type" as
                    // the property name.
                    this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Type", "urn:IEEE-1671:2010:TestEquipment"), value, "Type", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
                }
            }
            
            public urn.IEEE.Item1671.Item2010.Common.@double Speed {
                get {
                    // Looks up Speed, the child at index 2 of the sequence.
                    global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("Speed", "urn:IEEE-1671:2010:TestEquipment"));
                    return ((urn.IEEE.Item1671.Item2010.Common.@double)(member));
                }
                set {
                    // Particle 2 places Speed after Type and before Quantity.
                    this.SetElement(global::System.Xml.Linq.XName.Get("Speed", "urn:IEEE-1671:2010:TestEquipment"), value);
                }
            }
            
            /// <summary>
            /// A non-nullable int, so the getter has no way to return an "absent" value. It parses
            /// the element text as xs:int, so text outside the int range or non-numeric text cannot
            /// produce a value. For example, "2" reads as 2.
            /// </summary>
            public int Quantity {
                get {
                    // Looks up Quantity, the last of the four particles.
                    global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("Quantity", "urn:IEEE-1671:2010:TestEquipment"));
                    // The datatype here is xs:int rather than xs:string, so the element text is
                    // parsed as a number instead of being returned as it stands.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(member, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                // The int is written through the xs:int datatype, so 4 becomes the element text
                // "4".
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Quantity", "urn:IEEE-1671:2010:TestEquipment"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the four-entry static dictionary by reference.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Processor, the name that Controller uses for particle 6.
                    return global::System.Xml.Linq.XName.Get("Processor", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment, as elsewhere.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager.
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed as ProcessorLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProcessorLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Architecture and Type map to string even though their setters validate against
                // NonBlankString. The dictionary records the CLR type, not the validation type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Architecture", "urn:IEEE-1671:2010:TestEquipment"), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Type", "urn:IEEE-1671:2010:TestEquipment"), typeof(string));
                // Speed maps to the Common @double type, as PhysicalMemory does in Controller.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Speed", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
                // Quantity maps to int, the CLR value type that its property uses.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Quantity", "urn:IEEE-1671:2010:TestEquipment"), typeof(int));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the four-particle model.
                return contentModel;
            }
        }
        
        /// <summary>
        /// Holds a repeated Peripheral child. Each one is a general ItemDescription rather than a
        /// local type, so it has only the Common children.
        /// </summary>
        public class PeripheralsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the Peripheral view, whose items are typed as
            /// ItemDescription.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemDescription> PeripheralField;
            
            /// <summary>
            /// Static one-entry dictionary for Peripheral.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static one-particle model for Peripheral.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs once, on first use of PeripheralsLocalType. The dictionary comes first, then
            /// the single particle.
            /// </summary>
            static PeripheralsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // The item particle is the singular Peripheral, while the container element is the
                // plural Peripherals.
                _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Peripheral", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
            }
            
            /// <summary>
            /// Converts a Peripherals XElement for Controller.Peripherals.
            /// </summary>
            public static explicit operator PeripheralsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PeripheralsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public PeripheralsLocalType() {
            }
            
            /// <summary>
            /// A typed list view over the Peripheral elements, created lazily. The items are
            /// ItemDescription wrappers bound to their elements, so changing an item changes the
            /// XML.
            /// </summary>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.ItemDescription> Peripheral {
                get {
                    // The first read creates the view and later reads return the same object.
                    if ((this.PeripheralField == null)) {
                        // The view wraps each Peripheral child as an ItemDescription through the
                        // shared type manager. For example, three Peripheral children give a Count
                        // of 3.
                        this.PeripheralField = new global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemDescription>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Peripheral", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.PeripheralField;
                }
                // Null clears only the cached view. The first non-null value initialises the list,
                // and later ones replace its contents through SetList.
                set {
                    if ((value == null)) {
                        this.PeripheralField = null;
                    }
                    else {
                        if ((this.PeripheralField == null)) {
                            // Initialize receives the same manager and name as the getter's view,
                            // plus the supplied items.
                            this.PeripheralField = global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemDescription>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Peripheral", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.PeripheralField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the static dictionary by reference.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Peripherals, the name that Controller uses for particle 7.
                    return global::System.Xml.Linq.XName.Get("Peripherals", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment, as for the other classes.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager, which the item view also uses.
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed as PeripheralsLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PeripheralsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registered as ItemDescription itself rather than a nested type.
                // InstalledSoftware's Software entry uses the same type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Peripheral", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the one-particle model.
                return contentModel;
            }
        }
        
        /// <summary>
        /// Holds a repeated Software child. The property is named Software, while the container
        /// element is InstalledSoftware.
        /// </summary>
        public class InstalledSoftwareLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the Software view. It is null until first read or first
            /// non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemDescription> SoftwareField;
            
            /// <summary>
            /// Static one-entry dictionary for Software.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static one-particle model for Software.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs once, on first use of InstalledSoftwareLocalType. It fills the dictionary, then
            /// builds the Software particle.
            /// </summary>
            static InstalledSoftwareLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // The particle is Software, which matches the list property and dictionary key,
                // not the container name InstalledSoftware.
                _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
            }
            
            /// <summary>
            /// Converts an InstalledSoftware XElement for Controller.InstalledSoftware.
            /// </summary>
            public static explicit operator InstalledSoftwareLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstalledSoftwareLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public InstalledSoftwareLocalType() {
            }
            
            /// <summary>
            /// A lazy typed list over the Software elements. Each entry is a plain ItemDescription.
            /// </summary>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.ItemDescription> Software {
                get {
                    // Lazy creation, so repeated reads share one list object.
                    if ((this.SoftwareField == null)) {
                        // Each Software child is wrapped as an ItemDescription through the shared
                        // type manager.
                        this.SoftwareField = new global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemDescription>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.SoftwareField;
                }
                // This follows the same null, initialise and replace rules as the other list
                // setters.
                set {
                    if ((value == null)) {
                        this.SoftwareField = null;
                    }
                    else {
                        if ((this.SoftwareField == null)) {
                            // Initialize receives the getter's manager and name together with the
                            // supplied items.
                            this.SoftwareField = global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemDescription>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SoftwareField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the static dictionary by reference.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // InstalledSoftware, the name that Controller uses for particle 8.
                    return global::System.Xml.Linq.XName.Get("InstalledSoftware", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment, as elsewhere.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager.
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed as InstalledSoftwareLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InstalledSoftwareLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Software maps to ItemDescription, the same item type as Peripheral.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the one-particle model.
                return contentModel;
            }
        }
        
        /// <summary>
        /// Holds a repeated Drive child. Each Drive has its own local type carrying Size plus the
        /// name and bootDrive attributes.
        /// </summary>
        public class StorageLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the Drive view, typed as DriveLocalType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<DriveLocalType> DriveField;
            
            /// <summary>
            /// Static one-entry dictionary for Drive.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static one-particle model for Drive.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs once, on first use of StorageLocalType, independently of DriveLocalType's own
            /// static constructor.
            /// </summary>
            static StorageLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // The particle Drive must match the list name and the dictionary key.
                _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Drive", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
            }
            
            /// <summary>
            /// Converts a Storage XElement for Controller.Storage.
            /// </summary>
            public static explicit operator StorageLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StorageLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public StorageLocalType() {
            }
            
            /// <summary>
            /// A lazy typed list of DriveLocalType wrappers. Adding a new DriveLocalType appends a
            /// Drive element under Storage.
            /// </summary>
            public System.Collections.Generic.IList<DriveLocalType> Drive {
                get {
                    // The first read builds the view and later reads reuse it.
                    if ((this.DriveField == null)) {
                        // Each Drive child is wrapped as a DriveLocalType through the shared type
                        // manager. For example, two Drive children give a Count of 2.
                        this.DriveField = new global::Xml.Schema.Linq.XTypedList<DriveLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Drive", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.DriveField;
                }
                // Null clears only the cached view. The first non-null value initialises the list,
                // and later ones replace its contents through SetList.
                set {
                    if ((value == null)) {
                        this.DriveField = null;
                    }
                    else {
                        if ((this.DriveField == null)) {
                            // Initialize receives the getter's manager and name together with the
                            // supplied drives.
                            this.DriveField = global::Xml.Schema.Linq.XTypedList<DriveLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Drive", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.DriveField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the static dictionary by reference.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Storage, the name that Controller uses for particle 10.
                    return global::System.Xml.Linq.XName.Get("Storage", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment, as for the other classes.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The shared type manager.
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed as StorageLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StorageLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Maps Drive to the nested DriveLocalType rather than to ItemDescription, so each
                // item exposes Size, name and bootDrive.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Drive", "urn:IEEE-1671:2010:TestEquipment"), typeof(DriveLocalType));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the one-particle model.
                return contentModel;
            }
            
            /// <summary>
            /// One storage drive. Size is its only child element; name and bootDrive are attributes
            /// and so are not part of the content model.
            /// </summary>
            public class DriveLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Static one-entry dictionary that holds only Size.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Static one-particle model that holds only Size.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Runs once, on first use of DriveLocalType. The dictionary is filled before the
                /// particle is created.
                /// </summary>
                static DriveLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // There is a single particle, because attributes never appear in the sequence.
                    global::Xml.Schema.Linq.ContentModelEntity[] _particles = new global::Xml.Schema.Linq.ContentModelEntity[1];
                    _particles[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Size", "urn:IEEE-1671:2010:TestEquipment"));
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(_particles);
                }
                
                /// <summary>
                /// Converts a Drive XElement into its wrapper with the shared type manager.
                /// </summary>
                public static explicit operator DriveLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DriveLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                public DriveLocalType() {
                }
                
                public urn.IEEE.Item1671.Item2010.Common.@double Size {
                    get {
                        // Looks up Size, the only particle in this type's sequence.
                        global::System.Xml.Linq.XElement member = this.GetElement(global::System.Xml.Linq.XName.Get("Size", "urn:IEEE-1671:2010:TestEquipment"));
                        return ((urn.IEEE.Item1671.Item2010.Common.@double)(member));
                    }
                    set {
                        // With a single particle, Size has no sibling elements in the sequence to
                        // be ordered against.
                        this.SetElement(global::System.Xml.Linq.XName.Get("Size", "urn:IEEE-1671:2010:TestEquipment"), value);
                    }
                }
                
                /// <summary>
                /// The attribute uses an empty namespace, so it is an unqualified name attribute on
                /// the Drive element and not one in the TestEquipment namespace. The lowercase
                /// property name follows the attribute name.
                /// </summary>
                public string name {
                    get {
                        // Reads the name attribute in the empty namespace from this Drive element.
                        global::System.Xml.Linq.XAttribute member = this.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                        // The attribute is passed to ParseValue with the xs:string datatype, so
                        // its text comes back unchanged as a string.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(member, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes through SetAttribute with the same empty-namespace XName the
                        // getter reads and the xs:string datatype.
                        this.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Nullable so that a missing attribute can be told apart from false. With no
                /// bootDrive attribute the getter returns null; otherwise the text is parsed as
                /// xs:boolean, so "true" or "1" read as true and "false" or "0" read as false.
                /// </summary>
                public System.Nullable<bool> bootDrive {
                    get {
                        // Looks up bootDrive in the empty namespace, in the same way as name.
                        global::System.Xml.Linq.XAttribute member = this.Attribute(global::System.Xml.Linq.XName.Get("bootDrive", ""));
                        if ((member == null)) {
                            // An empty Nullable<bool> has HasValue false, so the caller receives
                            // null.
                            return new System.Nullable<bool>();
                        }
                        // Only a present attribute reaches this parse. The xs:boolean datatype
                        // turns its text into a bool, which is then wrapped in a Nullable.
                        return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(member, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                    }
                    // The Nullable value is passed straight to SetAttribute with the xs:boolean
                    // datatype. A non-null value is written as boolean text.
                    set {
                        this.SetAttribute(global::System.Xml.Linq.XName.Get("bootDrive", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        // Returns the one-entry static dictionary by reference.
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // Drive, the same XName that the Storage list view is bound to.
                        return global::System.Xml.Linq.XName.Get("Drive", "urn:IEEE-1671:2010:TestEquipment");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        // Fragment, as for every other class here.
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        // The shared type manager.
                        return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // The clone is typed as DriveLocalType.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DriveLocalType>(this);
                }
                
                /// <summary>
                /// Only Size is registered here, because attributes such as name and bootDrive are
                /// not child elements and need no dictionary entry.
                /// </summary>
                private static void BuildElementDictionary() {
                    // Size maps to the Common @double type, as Processor.Speed and
                    // Controller.PhysicalMemory do.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Size", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the one-particle model for Size.
                    return contentModel;
                }
            }
        }
    }
}
