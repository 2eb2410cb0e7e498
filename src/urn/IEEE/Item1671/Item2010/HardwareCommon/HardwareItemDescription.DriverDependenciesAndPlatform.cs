/*
 * Wraps one driver entry of a hardware description, read from the
 * urn:IEEE-1671:2010:HardwareCommon namespace, as typed objects over LINQ to XML elements. Data
 * moves in one direction: an XElement is cast to a nested wrapper through its explicit operator,
 * and each property then finds a child element by name and casts it to the next wrapper down
 * (Driver, then Dependencies or Platform, then OperatingSystem, Processor and so on).
 * Single-valued children are read and written with GetElement and SetElement. Repeating children
 * are reached through XTypedList views that are built the first time they are used. Each nested
 * class has a static constructor that fills a per-class name-to-type dictionary and a sequence
 * content model, and hands both to the library through IXMetaData. Every wrapper resolves types
 * through the same InstrumentDescription type manager instance.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    public abstract partial class HardwareItemDescription : urn.IEEE.Item1671.Item2010.Common.ItemDescription, Xml.Schema.Linq.IXMetaData {

        public partial class ControlLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            public partial class DriversLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                public partial class DriverLocalType : VersionIdentifier, Xml.Schema.Linq.IXMetaData {
                    
                    /// <summary>
                    /// Optional Manufacturer child of the driver. The getter finds the first child
                    /// with this exact local name and namespace, and casts it to ManufacturerData.
                    /// An element with the same local name in another namespace is not matched.
                    /// </summary>
                    public urn.IEEE.Item1671.Item2010.Common.ManufacturerData Manufacturer {
                        get {
                            System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get(@"Manufacturer", @"urn:IEEE-1671:2010:HardwareCommon"));
                            return ((urn.IEEE.Item1671.Item2010.Common.ManufacturerData)(element));
                        }
                        // The value goes to the library's SetElement under the same name the
                        // getter reads, so a value that was set is returned by the next get.
                        // Placement among the sibling elements is left to the library, which uses
                        // this class's content model.
                        set {
                            this.SetElement(System.Xml.Linq.XName.Get(@"Manufacturer", @"urn:IEEE-1671:2010:HardwareCommon"), value);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the Dependencies child wrapped as the nested DependenciesLocalType
                    /// through its explicit operator below. Its Firmware and Software lists act on
                    /// that child's elements, so edits made through them change this driver's XML.
                    /// </summary>
                    public HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.DependenciesLocalType Dependencies {
                        get {
                            System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get(@"Dependencies", @"urn:IEEE-1671:2010:HardwareCommon"));
                            return ((HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.DependenciesLocalType)(element));
                        }
                        set {
                            this.SetElement(System.Xml.Linq.XName.Get(@"Dependencies", @"urn:IEEE-1671:2010:HardwareCommon"), value);
                        }
                    }
                    
                    /// <summary>
                    /// Returns the Platform child as PlatformLocalType, the entry point to the
                    /// operating-system, processor, memory and disk requirements. The chain is
                    /// Driver → Platform → OperatingSystem, each level a cast of a child element.
                    /// </summary>
                    public HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType Platform {
                        get {
                            System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get(@"Platform", @"urn:IEEE-1671:2010:HardwareCommon"));
                            return ((HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType)(element));
                        }
                        set {
                            this.SetElement(System.Xml.Linq.XName.Get(@"Platform", @"urn:IEEE-1671:2010:HardwareCommon"), value);
                        }
                    }
                    
                    /// <summary>
                    /// Extension child of the driver, typed as the Common Extension wrapper. Its
                    /// name-to-type entry is registered in BuildElementDictionary together with the
                    /// other children.
                    /// </summary>
                    public urn.IEEE.Item1671.Item2010.Common.Extension Extension {
                        get {
                            System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get(@"Extension", @"urn:IEEE-1671:2010:HardwareCommon"));
                            return ((urn.IEEE.Item1671.Item2010.Common.Extension)(element));
                        }
                        set {
                            this.SetElement(System.Xml.Linq.XName.Get(@"Extension", @"urn:IEEE-1671:2010:HardwareCommon"), value);
                        }
                    }
                    /// <summary>
                    /// Gives the library this class's static map from child element name to CLR
                    /// type. The map is filled by BuildElementDictionary, so it reflects exactly
                    /// the names added there.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    /// <summary>
                    /// Element name the library associates with this wrapper. It is the local name
                    /// Driver in the HardwareCommon namespace, which matches the name the enclosing
                    /// Drivers type uses for its items.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return System.Xml.Linq.XName.Get(@"Driver", @"urn:IEEE-1671:2010:HardwareCommon");
                        }
                    }
                    /// <summary>
                    /// Fragment marks this as a locally defined, nested type rather than a
                    /// top-level schema element. Every wrapper in this file reports the same
                    /// origin.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    /// <summary>
                    /// The type manager shared by every wrapper here. The same instance is passed
                    /// to every explicit operator and list, so element-to-type lookups stay
                    /// consistent across the whole driver tree.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Cloning is routed through the generic helper with this exact nested type.
                    /// The result comes back as a DriverLocalType instance, not as the
                    /// VersionIdentifier base type.
                    /// </summary>
                    public override Xml.Schema.Linq.XTypedElement Clone() {
                        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Registers the child element types for the static dictionary that
                    /// LocalElementsDictionary returns. Dictionary.Add throws on a duplicate key,
                    /// so each name may appear only once, and this method must run only once per
                    /// class.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        // Maps the Type child to the Driver type. The entries that follow pair
                        // each remaining child name with the type that its property casts to.
                        localElementDictionary.Add(System.Xml.Linq.XName.Get(@"Type", @"urn:IEEE-1671:2010:HardwareCommon"), typeof(Driver));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get(@"Manufacturer", @"urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.ManufacturerData));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get(@"Dependencies", @"urn:IEEE-1671:2010:HardwareCommon"), typeof(HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.DependenciesLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get(@"Platform", @"urn:IEEE-1671:2010:HardwareCommon"), typeof(HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType));
                        localElementDictionary.Add(System.Xml.Linq.XName.Get(@"Extension", @"urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
                    }

                    /// <summary>
                    /// Hands the library the static sequence model for this class, which is used
                    /// for the placement of new child elements.
                    /// </summary>
                    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                    
                    /// <summary>
                    /// Nested wrapper for the Dependencies element. It holds two repeating lists of
                    /// version identifiers, Firmware then Software, and each list is a live view
                    /// over this element's children of that name.
                    /// </summary>
                    public class DependenciesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<VersionIdentifier> FirmwareField;
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<VersionIdentifier> SoftwareField;
                        /// <summary>
                        /// One dictionary shared by all instances of this class. It is created and
                        /// filled once in the static constructor.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        /// <summary>
                        /// Sequence model built in the static constructor. It lists Firmware before
                        /// Software.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an existing XElement as DependenciesLocalType through the shared
                        /// type manager. The Dependencies getter on the driver relies on this
                        /// operator for its cast.
                        /// </summary>
                        public static explicit operator HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.DependenciesLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.DependenciesLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Runs once, before the first use of the class. The order matters: the
                        /// dictionary must exist before BuildElementDictionary calls Add on it. If
                        /// the two steps were swapped, Add would hit a null field, and the type
                        /// could not be initialized at all.
                        /// </summary>
                        static DependenciesLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.DependenciesLocalType.BuildElementDictionary();
                            // The array length of two matches the two named children. Each slot is
                            // filled once, in the order the sequence expects.
                            Xml.Schema.Linq.ContentModelEntity[] members = new Xml.Schema.Linq.ContentModelEntity[2];
                            members[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Firmware", "urn:IEEE-1671:2010:HardwareCommon"));
                            members[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:HardwareCommon"));
                            // The sequence records Firmware before Software. New children are
                            // placed against this order; for example, a Software item is placed
                            // after any existing Firmware items.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(members);
                        }
                        
                        /// <summary>
                        /// Creates an empty wrapper. The lists inside it are built lazily on first
                        /// access.
                        /// </summary>
                        public DependenciesLocalType() {
                        }
                        
                        /// <summary>
                        /// Live list of Firmware children, each wrapped as a VersionIdentifier.
                        /// Adding, removing or changing an item acts on the underlying child
                        /// elements.
                        /// </summary>
                        public System.Collections.Generic.IList<VersionIdentifier> Firmware {
                            get {
                                // The view is built once on the first get and cached. A read on an
                                // element with no Firmware children returns an empty list, not
                                // null.
                                if ((this.FirmwareField == null)) {
                                    this.FirmwareField = new Xml.Schema.Linq.XTypedList<VersionIdentifier>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Firmware", "urn:IEEE-1671:2010:HardwareCommon"));
                                }
                                return this.FirmwareField;
                            }
                            // Assignment has three paths: null, first assignment, or replacing the
                            // contents of an existing view.
                            set {
                                // Null only drops the cached view; these lines touch no child
                                // elements. The next get therefore builds a fresh list over
                                // whatever Firmware elements are still present.
                                if ((value == null)) {
                                    this.FirmwareField = null;
                                }
                                else {
                                    // With no cached view yet, Initialize builds a view bound to
                                    // this element and fills it from the given items. For example,
                                    // assigning a list of two identifiers yields a view of those
                                    // two.
                                    if ((this.FirmwareField == null)) {
                                        this.FirmwareField = Xml.Schema.Linq.XTypedList<VersionIdentifier>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Firmware", "urn:IEEE-1671:2010:HardwareCommon"));
                                    }
                                    else {
                                        // With a view already cached, SetList replaces its
                                        // contents with the given items. The cached list object
                                        // stays the same, so references taken from earlier gets
                                        // keep working.
                                        Xml.Schema.Linq.XTypedServices.SetList(this.FirmwareField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Same lazy view as Firmware, but over the Software children. It follows
                        /// the same caching and three-way setter rules.
                        /// </summary>
                        public System.Collections.Generic.IList<VersionIdentifier> Software {
                            get {
                                if ((this.SoftwareField == null)) {
                                    this.SoftwareField = new Xml.Schema.Linq.XTypedList<VersionIdentifier>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:HardwareCommon"));
                                }
                                return this.SoftwareField;
                            }
                            // Null clears only the cached view; a non-null value either
                            // initializes the view or replaces its contents through SetList, as
                            // for Firmware.
                            set {
                                if ((value == null)) {
                                    this.SoftwareField = null;
                                }
                                else {
                                    if ((this.SoftwareField == null)) {
                                        this.SoftwareField = Xml.Schema.Linq.XTypedList<VersionIdentifier>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:HardwareCommon"));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.SoftwareField, value);
                                    }
                                }
                            }
                        }
                        /// <summary>
                        /// Exposes the shared dictionary, which holds the two VersionIdentifier
                        /// entries, to the library.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        /// <summary>
                        /// Dependencies in the HardwareCommon namespace is the name this wrapper
                        /// stands for, and it matches the name the driver's Dependencies property
                        /// reads.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get(@"Dependencies", @"urn:IEEE-1671:2010:HardwareCommon");
                            }
                        }
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                            get {
                                return Xml.Schema.Linq.SchemaOrigin.Fragment;
                            }
                        }
                        /// <summary>
                        /// Returns the same type manager instance that the lists and the explicit
                        /// operator use.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                            get {
                                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                            }
                        }
                        
                        /// <summary>
                        /// Returns a clone typed as DependenciesLocalType, so callers can use
                        /// Firmware and Software on the result without a cast.
                        /// </summary>
                        public override Xml.Schema.Linq.XTypedElement Clone() {
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.DependenciesLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Firmware and Software both map to VersionIdentifier. The two children
                        /// differ only by element name, not by type.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Firmware", "urn:IEEE-1671:2010:HardwareCommon"), typeof(VersionIdentifier));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:HardwareCommon"), typeof(VersionIdentifier));
                        }

                        /// <summary>
                        /// Returns the Firmware-then-Software sequence built once in the static
                        /// constructor.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                    }
                    
                    public partial class PlatformLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                        /// <summary>
                        /// Cached view over the OperatingSystem children of the Platform element.
                        /// It stays null until first used.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private Xml.Schema.Linq.XTypedList<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.OperatingSystemLocalType> OperatingSystemField;
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                        
                        /// <summary>
                        /// Wraps an XElement as PlatformLocalType through the shared type manager.
                        /// The driver's Platform getter casts through this operator.
                        /// </summary>
                        public static explicit operator HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType(System.Xml.Linq.XElement xe) {
                            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                        }
                        
                        /// <summary>
                        /// Creates the dictionary, fills it, then builds a four-part sequence
                        /// model. As in DependenciesLocalType, the dictionary must be created
                        /// before BuildElementDictionary runs.
                        /// </summary>
                        static PlatformLocalType() {
                            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                            HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.BuildElementDictionary();
                            // Four slots for the four named children. The order given here is the
                            // order new children are placed in.
                            Xml.Schema.Linq.ContentModelEntity[] members = new Xml.Schema.Linq.ContentModelEntity[4];
                            members[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OperatingSystem", "urn:IEEE-1671:2010:HardwareCommon"));
                            members[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Processor", "urn:IEEE-1671:2010:HardwareCommon"));
                            members[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhysicalMemory", "urn:IEEE-1671:2010:HardwareCommon"));
                            members[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HardDisk", "urn:IEEE-1671:2010:HardwareCommon"));
                            // Sequence order: OperatingSystem, Processor, PhysicalMemory,
                            // HardDisk. For example, a HardDisk child placed against this model
                            // goes after a Processor child, not before it.
                            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(members);
                        }
                        
                        public PlatformLocalType() {
                        }
                        
                        /// <summary>
                        /// Live list of OperatingSystem children, each wrapped as
                        /// OperatingSystemLocalType so that its servicePack attribute is reachable.
                        /// This is the only repeating child of Platform; the other three are single
                        /// elements.
                        /// </summary>
                        public System.Collections.Generic.IList<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.OperatingSystemLocalType> OperatingSystem {
                            get {
                                // The view is built and cached on first read, so an element with
                                // no OperatingSystem children gives an empty list rather than
                                // null.
                                if ((this.OperatingSystemField == null)) {
                                    this.OperatingSystemField = new Xml.Schema.Linq.XTypedList<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.OperatingSystemLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OperatingSystem", "urn:IEEE-1671:2010:HardwareCommon"));
                                }
                                return this.OperatingSystemField;
                            }
                            // Null drops only the cached view. Otherwise the view is initialized
                            // from the given items on first assignment, or its contents are
                            // replaced with SetList.
                            set {
                                if ((value == null)) {
                                    this.OperatingSystemField = null;
                                }
                                else {
                                    if ((this.OperatingSystemField == null)) {
                                        this.OperatingSystemField = Xml.Schema.Linq.XTypedList<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.OperatingSystemLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OperatingSystem", "urn:IEEE-1671:2010:HardwareCommon"));
                                    }
                                    else {
                                        Xml.Schema.Linq.XTypedServices.SetList(this.OperatingSystemField, value);
                                    }
                                }
                            }
                        }
                        
                        /// <summary>
                        /// Single Processor child, cast to ProcessorLocalType for access to its
                        /// speed attribute.
                        /// </summary>
                        public HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.ProcessorLocalType Processor {
                            get {
                                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get(@"Processor", @"urn:IEEE-1671:2010:HardwareCommon"));
                                return ((HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.ProcessorLocalType)(element));
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get(@"Processor", @"urn:IEEE-1671:2010:HardwareCommon"), value);
                            }
                        }
                        
                        /// <summary>
                        /// Single PhysicalMemory child, cast to PhysicalMemoryLocalType, whose
                        /// minimum attribute is kept as text.
                        /// </summary>
                        public HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.PhysicalMemoryLocalType PhysicalMemory {
                            get {
                                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get(@"PhysicalMemory", @"urn:IEEE-1671:2010:HardwareCommon"));
                                return ((HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.PhysicalMemoryLocalType)(element));
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get(@"PhysicalMemory", @"urn:IEEE-1671:2010:HardwareCommon"), value);
                            }
                        }
                        
                        /// <summary>
                        /// Single HardDisk child, read and written the same way as Processor and
                        /// PhysicalMemory.
                        /// </summary>
                        public HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.HardDiskLocalType HardDisk {
                            get {
                                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get(@"HardDisk", @"urn:IEEE-1671:2010:HardwareCommon"));
                                return ((HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.HardDiskLocalType)(element));
                            }
                            set {
                                this.SetElement(System.Xml.Linq.XName.Get(@"HardDisk", @"urn:IEEE-1671:2010:HardwareCommon"), value);
                            }
                        }
                        /// <summary>
                        /// Exposes the four-entry dictionary built by BuildElementDictionary.
                        /// </summary>
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                            get {
                                return localElementDictionary;
                            }
                        }
                        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                            get {
                                return System.Xml.Linq.XName.Get(@"Platform", @"urn:IEEE-1671:2010:HardwareCommon");
                            }
                        }
                        /// <summary>
                        /// Local, nested type, like every wrapper here.
                        /// </summary>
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
                            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType>(this);
                        }
                        
                        /// <summary>
                        /// Each of the four child names maps to its own nested wrapper type. The
                        /// dictionary entries and the sequence members name the same four elements.
                        /// </summary>
                        private static void BuildElementDictionary() {
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("OperatingSystem", "urn:IEEE-1671:2010:HardwareCommon"), typeof(HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.OperatingSystemLocalType));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processor", "urn:IEEE-1671:2010:HardwareCommon"), typeof(HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.ProcessorLocalType));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("PhysicalMemory", "urn:IEEE-1671:2010:HardwareCommon"), typeof(HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.PhysicalMemoryLocalType));
                            localElementDictionary.Add(System.Xml.Linq.XName.Get("HardDisk", "urn:IEEE-1671:2010:HardwareCommon"), typeof(HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.HardDiskLocalType));
                        }

                        /// <summary>
                        /// Returns the four-member sequence model.
                        /// </summary>
                        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                            return contentModel;
                        }
                        
                        /// <summary>
                        /// An OperatingSystem entry is a version identifier with an extra
                        /// servicePack attribute. It has no child elements of its own, so its
                        /// content model is the default.
                        /// </summary>
                        public class OperatingSystemLocalType : VersionIdentifier, Xml.Schema.Linq.IXMetaData {

                            /// <summary>
                            /// Wraps an XElement as OperatingSystemLocalType. The items in the
                            /// Platform OperatingSystem list take this type.
                            /// </summary>
                            public static explicit operator HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.OperatingSystemLocalType(System.Xml.Linq.XElement xe) {
                                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.OperatingSystemLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                            }
                            
                            public OperatingSystemLocalType() {
                            }
                            
                            /// <summary>
                            /// Text of the servicePack attribute. The attribute name has an empty
                            /// namespace, so it is matched as an unqualified attribute on the
                            /// element.
                            /// </summary>
                            public string servicePack {
                                get {
                                    // The attribute is parsed as a built-in xs:string, so the text
                                    // is returned without conversion to any other type.
                                    System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get(@"servicePack", @""));
                                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                // Writes the value through SetAttribute with the same unqualified
                                // name and the string datatype that the getter reads with.
                                set {
                                    this.SetAttribute(System.Xml.Linq.XName.Get(@"servicePack", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            /// <summary>
                            /// OperatingSystem in the HardwareCommon namespace, the same name the
                            /// Platform list uses.
                            /// </summary>
                            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                                get {
                                    return System.Xml.Linq.XName.Get(@"OperatingSystem", @"urn:IEEE-1671:2010:HardwareCommon");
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
                            /// Returns a clone typed as OperatingSystemLocalType, keeping access to
                            /// servicePack.
                            /// </summary>
                            public override Xml.Schema.Linq.XTypedElement Clone() {
                                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.OperatingSystemLocalType>(this);
                            }

                            /// <summary>
                            /// Default content model, because this type declares no child elements
                            /// of its own and adds only the attribute.
                            /// </summary>
                            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                                return Xml.Schema.Linq.ContentModelEntity.Default;
                            }
                        }
                        
                        /// <summary>
                        /// Processor element with a single speed attribute. It has no child
                        /// elements, so its content model is the default.
                        /// </summary>
                        public class ProcessorLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                            public static explicit operator HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.ProcessorLocalType(System.Xml.Linq.XElement xe) {
                                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.ProcessorLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                            }
                            
                            public ProcessorLocalType() {
                            }
                            
                            /// <summary>
                            /// Speed is typed as a plain string, not a number. A value such as "2.4
                            /// GHz" is read back exactly as stored, with no unit parsing or range
                            /// check.
                            /// </summary>
                            public string speed {
                                get {
                                    // Unqualified attribute lookup, the same way as servicePack.
                                    System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get(@"speed", @""));
                                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                set {
                                    this.SetAttribute(System.Xml.Linq.XName.Get(@"speed", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                                get {
                                    // Processor in the HardwareCommon namespace, matching the name
                                    // the Platform Processor property reads.
                                    return System.Xml.Linq.XName.Get(@"Processor", @"urn:IEEE-1671:2010:HardwareCommon");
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
                            /// Returns a clone typed as ProcessorLocalType.
                            /// </summary>
                            public override Xml.Schema.Linq.XTypedElement Clone() {
                                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.ProcessorLocalType>(this);
                            }

                            /// <summary>
                            /// Default model, since this element carries only an attribute.
                            /// </summary>
                            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                                return Xml.Schema.Linq.ContentModelEntity.Default;
                            }
                        }
                        
                        public partial class PhysicalMemoryLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

                            /// <summary>
                            /// Wraps an XElement as PhysicalMemoryLocalType, the type the Platform
                            /// PhysicalMemory getter returns.
                            /// </summary>
                            public static explicit operator HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.PhysicalMemoryLocalType(System.Xml.Linq.XElement xe) {
                                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HardwareItemDescription.ControlLocalType.DriversLocalType.DriverLocalType.PlatformLocalType.PhysicalMemoryLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                            }
                            
                            public PhysicalMemoryLocalType() {
                            }
                            
                            /// <summary>
                            /// Minimum memory, stored as an xs:string attribute. Text such as "512
                            /// MB" is kept as written, so any numeric comparison must parse it
                            /// first.
                            /// </summary>
                            public string minimum {
                                get {
                                    // Unqualified minimum attribute, read as a built-in string
                                    // without conversion.
                                    System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get(@"minimum", @""));
                                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                                // Writes the value with the same name and string datatype that the
                                // getter reads with.
                                set {
                                    this.SetAttribute(System.Xml.Linq.XName.Get(@"minimum", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                                }
                            }
                            /// <summary>
                            /// PhysicalMemory in the HardwareCommon namespace, the same name the
                            /// Platform property and dictionary entry use.
                            /// </summary>
                            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                                get {
                                    return System.Xml.Linq.XName.Get(@"PhysicalMemory", @"urn:IEEE-1671:2010:HardwareCommon");
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
