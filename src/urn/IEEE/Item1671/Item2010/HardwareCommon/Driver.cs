/*
 * Gives the abstract Driver element and its nested Unified element typed access to their child
 * driver modules, built on LinqToXsd's XTypedElement. Driver's static constructor records four
 * possible children, Bit16, Bit32, Bit64 and Unified, in a name-to-type table and a choice content
 * model. UnifiedLocalType keeps its own table and a sequence of Bit32 then Bit64. Each property
 * reads or writes its child through GetElement and SetElement on the wrapped XML. The explicit
 * operators and IXMetaData members route conversions and metadata through the shared
 * instrument-description type manager.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    /// An instrument can operate with multiple driver modules, one module per address space data architecture it supports. Every driver is supposed to provide a unified interface to software such that instrument functionality is accessible without concern for the underlying bus architecture.
    ///            </summary>
    public abstract class Driver : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps child element names to CLR types for Driver alone: Bit16, Bit32 and Bit64 map to
        /// DriverModule, and Unified maps to the nested UnifiedLocalType. It is built once, when
        /// the class is first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the choice model built in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Driver(System.Xml.Linq.XElement xe) {
            // Driver is abstract, so the non-generic conversion is called and its result is cast.
            // The cast throws InvalidCastException if the object produced is not a Driver.
            return ((Driver)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }
        
        static Driver() {
            Driver.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Four slots, one per child, listed in the same order the names are added to the table
            // in BuildElementDictionary.
            Xml.Schema.Linq.ContentModelEntity[] ca = new Xml.Schema.Linq.ContentModelEntity[4];
            ca[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"));
            ca[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"));
            ca[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"));
            ca[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"));
            // A choice rather than a sequence: the model offers one of Bit16, Bit32, Bit64 or
            // Unified, unlike UnifiedLocalType, which lists Bit32 and Bit64 together in order.
            Driver.contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(ca);
        }
        
        public Driver() {
        }
        
        // <summary>
        // 16-bit hardware address space access
        //                               </summary>
        public DriverModule Bit16 {
            get {
                // Reads a direct child named Bit16 in the HardwareCommon namespace and converts it
                // through DriverModule's explicit operator.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((DriverModule)(xe));
            }
            set {
                // Writes under the same namespaced name the getter reads, so the getter reads back
                // the element written here.
                this.SetElement(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        // <summary>
        // 32-bit hardware address space access
        //                               </summary>
        public DriverModule Bit32 {
            get {
                // Bit32 is also a child name inside Unified, but this getter looks only among
                // Driver's own children, so a Bit32 nested under Unified is not returned here.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((DriverModule)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        // <summary>
        // 64 bit-hardware address space access
        //                               </summary>
        public DriverModule Bit64 {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((DriverModule)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        // <summary>
        // Combined 32-bit and 64-bit hardware address space access
        //                               </summary>
        public Driver.UnifiedLocalType Unified {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"));
                // Returns the Unified child typed as the nested UnifiedLocalType. That type's own
                // Bit32 and Bit64 properties then reach the modules inside it.
                return ((Driver.UnifiedLocalType)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Contains two optional driver modules. Designed for instruments that combine different subsystems that use different interconnections. Most desktop commercial instruments (scope digitizing) have a 32-bit driver for both CPU and LXI, while some custom Remote head designs use a 64-bit architecture for CPU and 32-bit for LXI.
        ///                        </summary>
        public class UnifiedLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// UnifiedLocalType keeps its own static table, separate from Driver's, holding only
            /// Bit32 and Bit64.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator UnifiedLocalType(System.Xml.Linq.XElement xe) {
                // Unlike Driver, this class is concrete, so the generic conversion names
                // UnifiedLocalType directly and needs no cast.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Driver.UnifiedLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static UnifiedLocalType() {
                Driver.UnifiedLocalType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Two slots, Bit32 first and then Bit64, in the order the Unified element's
                // sequence lists them.
                Xml.Schema.Linq.ContentModelEntity[] ca = new Xml.Schema.Linq.ContentModelEntity[2];
                ca[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"));
                ca[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"));
                // A sequence, so the two modules are modelled in this order; GetContentModel
                // returns this object to the library.
                Driver.UnifiedLocalType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(ca);
            }
            
            public UnifiedLocalType() {
            }
            
            /// <summary>
            /// Driver Module for 32bit Bus Architectures
            ///                                     </summary>
            public DriverModule Bit32 {
                get {
                    // Searches only the children of the Unified element this object wraps, never
                    // Driver's direct children.
                    System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((DriverModule)(xe));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Driver Module for 64bit Bus Architectures
            ///                                     </summary>
            public DriverModule Bit64 {
                get {
                    // Reads under the same name as Driver.Bit64, but one level deeper, inside
                    // Unified.
                    System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((DriverModule)(xe));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return Driver.UnifiedLocalType.localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Returns the local element name Unified rather than a separate named type.
                    return System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Marked Fragment, as are the other HardwareCommon types in these files.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Copies through the library's generic clone helper, so the copy stays typed as
                // UnifiedLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Driver.UnifiedLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Both entries map to DriverModule, and Add throws on a repeated name, so this
                // table can be filled only once.
                Driver.UnifiedLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
                Driver.UnifiedLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Driver.UnifiedLocalType.contentModel;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Driver's explicit IXMetaData members are what the library queries for this
                // type's children and schema name.
                return Driver.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name Driver in the HardwareCommon namespace, the same namespace used by
                // every child name in this file.
                return System.Xml.Linq.XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same manager instance that the explicit conversions pass, so
                // conversions and metadata refer to one manager.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            // Three names map to the same DriverModule type, so the table records no address
            // width; only the element name tells Bit16, Bit32 and Bit64 apart.
            Driver.localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit16", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            Driver.localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit32", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            Driver.localElementDictionary.Add(System.Xml.Linq.XName.Get("Bit64", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverModule));
            // Unified maps to the nested type, so the library builds a UnifiedLocalType when it
            // types this child.
            Driver.localElementDictionary.Add(System.Xml.Linq.XName.Get("Unified", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Driver.UnifiedLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the choice built once in the static constructor; every call hands back the
            // same object.
            return Driver.contentModel;
        }
    }
}
