/*
 * Maps the TestEquipment XML element and its nested Controllers, TerminalBlocks and TerminalBlock
 * elements onto typed wrappers over LINQ to XML elements. Each class fills static tables once, in
 * its static constructor. One is a dictionary from child XName to the CLR type used for that
 * child. All classes except TerminalBlocksLocalType also build an ordered sequence of child names.
 * The Xml.Schema.Linq runtime reaches these tables through the explicitly implemented IXMetaData
 * members. Reads turn an XElement into a wrapper through each class's explicit operator, and
 * writes go through SetElement or through an XTypedList bound to the owning element, with
 * LinqToXsdTypeManager.Instance used for every conversion.
 */
namespace urn.IEEE.Item1671.Item2010.TestEquipment {
    
    
    /// <summary>
    /// Extends HardwareItemDescription with nine children in the TestEquipment namespace. The
    /// Common and HardwareCommon children of the base come first in both static tables below. The
    /// static members are shared by every instance, so they describe the element's shape, not the
    /// contents of any one document.
    /// </summary>
    public class TestEquipment : urn.IEEE.Item1671.Item2010.HardwareCommon.HardwareItemDescription, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child XName to the CLR type used for it. BuildElementDictionary fills
        /// it once, and LocalElementsDictionary returns this same object, so all instances share
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the 27 child names. It is built in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (TestEquipment)someXElement. The work is delegated to XTypedServices,
        /// together with the shared type manager that every class here uses.
        /// </summary>
        public static explicit operator TestEquipment(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TestEquipment>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method calls Add on the field; with a null
        /// field the constructor would throw and leave the type unusable.
        /// </summary>
        static TestEquipment() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of assignments below. Indexes run from 0 to
            // 26, so adding a child also means raising 27; otherwise the new index throws
            // IndexOutOfRangeException inside the static constructor.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[27];
            // Indexes 0 to 2 hold the Common namespace children, 3 to 17 the HardwareCommon
            // children and 18 to 26 this type's own children. The same 27 names appear in the same
            // order in BuildElementDictionary, so the two lists should change together.
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"));
            contentModelEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
            contentModelEntities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Components", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ParentComponents", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[6] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Control", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[7] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[8] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConfigurationOptions", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[9] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FactoryDefaults", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[10] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CalibrationRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[11] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[12] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[13] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PowerRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[14] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[15] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Errors", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[16] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NetworkList", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[17] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LegalDocuments", "urn:IEEE-1671:2010:HardwareCommon"));
            // From here on the names are in the TestEquipment namespace, and they match this
            // class's nine public properties in the same order.
            contentModelEntities[18] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FacilitiesRequirements", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[19] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Controllers", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[20] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[21] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Paths", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[22] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Specifications", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[23] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Resources", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[24] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Switching", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[25] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Capabilities", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[26] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TerminalBlocks", "urn:IEEE-1671:2010:TestEquipment"));
            // Wrapping the array in a sequence entity records that the children come in array
            // order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// Sets no instance state. All shared setup is in the static constructor, which has already
        /// run by the time this executes.
        /// </summary>
        public TestEquipment() {
        }
        
        /// <summary>
        /// 
        ///             Target Hardware Specific Information
        /// </summary>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.FacilitiesRequirements FacilitiesRequirements {
            // Looks up the FacilitiesRequirements child in the TestEquipment namespace, even
            // though the value type lives in HardwareCommon. The element found is converted
            // through that type's explicit XElement operator.
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("FacilitiesRequirements", "urn:IEEE-1671:2010:TestEquipment"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.FacilitiesRequirements)(element));
            }
            // Hands the value to SetElement under the same XName the getter reads, so a value
            // written here is what the getter finds next.
            set {
                SetElement(System.Xml.Linq.XName.Get("FacilitiesRequirements", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as FacilitiesRequirements. The conversion goes through the
        /// nested ControllersLocalType, whose Controller list gives access to the individual
        /// entries.
        /// </summary>
        public ControllersLocalType Controllers {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Controllers", "urn:IEEE-1671:2010:TestEquipment"));
                return ((ControllersLocalType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Controllers", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Software and Paths below follow the same pattern. Each reads and writes the child of the
        /// same name in the TestEquipment namespace and converts it through the class of that name.
        /// </summary>
        public Software Software {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"));
                return ((Software)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        public Paths Paths {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Paths", "urn:IEEE-1671:2010:TestEquipment"));
                return ((Paths)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Paths", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// 
        ///             Target Hardware Specific
        /// </summary>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.Specifications Specifications {
            // Specifications, Resources, Switching and Capabilities all use HardwareCommon types
            // but are stored under TestEquipment-namespace names. The getter and setter must use
            // the same namespace; if only one of them changed, they would address different
            // elements.
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Specifications", "urn:IEEE-1671:2010:TestEquipment"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.Specifications)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Specifications", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// 
        ///             Target Hardware Specific
        /// </summary>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.Resources Resources {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Resources", "urn:IEEE-1671:2010:TestEquipment"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.Resources)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Resources", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// 
        ///             Target Hardware Specific
        /// </summary>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.Switching Switching {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Switching", "urn:IEEE-1671:2010:TestEquipment"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.Switching)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Switching", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// 
        ///             Target Hardware Specific
        /// </summary>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities Capabilities {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Capabilities", "urn:IEEE-1671:2010:TestEquipment"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Capabilities", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Converts through the nested TerminalBlocksLocalType, whose TerminalBlock list gives
        /// access to the individual blocks.
        /// </summary>
        public TerminalBlocksLocalType TerminalBlocks {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("TerminalBlocks", "urn:IEEE-1671:2010:TestEquipment"));
                return ((TerminalBlocksLocalType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("TerminalBlocks", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, not a copy, so a change made through it
        /// affects every TestEquipment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XName under which this class is known: TestEquipment, in the same namespace as its
        /// own nine children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TestEquipment", "urn:IEEE-1671:2010:TestEquipment");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the origin. All three nested classes report the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance the explicit operator passes to XTypedServices,
        /// so both routes convert with the same manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's clone service with this instance. The result is typed as
        /// XTypedElement, so callers must cast it back to TestEquipment.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws on a repeated key, so each XName here must be unique. A duplicate would fail the
        /// static constructor, and every later use of the type would then throw
        /// TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            // Description maps to string, while most of the other children map to wrapper classes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription.IdentificationLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.PhysicalInterface));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Components", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ParentComponents", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Control", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConfigurationOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FactoryDefaults", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CalibrationRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.OperationalRequirements));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.EnvironmentalRequirements));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PowerRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.PowerSpecifications));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.PhysicalCharacteristics));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Errors", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NetworkList", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LegalDocuments", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            // The last nine entries pair each TestEquipment-namespace child with the same type its
            // property converts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FacilitiesRequirements", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.FacilitiesRequirements));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Controllers", "urn:IEEE-1671:2010:TestEquipment"), typeof(ControllersLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"), typeof(Software));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Paths", "urn:IEEE-1671:2010:TestEquipment"), typeof(Paths));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Specifications", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Specifications));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Resources", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Resources));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Switching", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Switching));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Capabilities", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TerminalBlocks", "urn:IEEE-1671:2010:TestEquipment"), typeof(TerminalBlocksLocalType));
        }
        
        /// <summary>
        /// Returns the 27-name sequence built in the static constructor, the same object on every
        /// call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the Controllers child. Its only listed child kind is Controller in the
        /// TestEquipment namespace, exposed as a list.
        /// </summary>
        public class ControllersLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the Controller children. It is null until the getter first runs,
            /// and it becomes null again when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<Controller> ControllerField;
            
            /// <summary>
            /// Shared by every ControllersLocalType and holding a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Same conversion as TestEquipment's operator, producing a ControllersLocalType for
            /// the given element.
            /// </summary>
            public static explicit operator ControllersLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ControllersLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds a one-entry dictionary and a one-entry sequence. As in TestEquipment, the
            /// dictionary must exist before BuildElementDictionary adds to it.
            /// </summary>
            static ControllersLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // One slot for the single Controller name; the length must grow with the list.
                Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[1];
                contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
            }
            
            public ControllersLocalType() {
            }
            
            /// <summary>
            /// 
            ///                     One or more controllers to provide the capability
            ///                     to operate the piece of physical test equipment.
            /// </summary>
            public System.Collections.Generic.IList<Controller> Controller {
                // The list is created on first read. It is bound to this element, the type manager
                // and the Controller XName, so edits made through it act on the Controller
                // children.
                get {
                    if ((ControllerField == null)) {
                        ControllerField = new Xml.Schema.Linq.XTypedList<Controller>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return ControllerField;
                }
                set {
                    // Assigning null only clears the cached list. The next read builds a fresh one
                    // over whatever Controller children the element has at that point.
                    if ((value == null)) {
                        ControllerField = null;
                    }
                    else {
                        // First non-null assignment: Initialize builds the list, bound to this
                        // element, from the supplied items.
                        if ((ControllerField == null)) {
                            ControllerField = Xml.Schema.Linq.XTypedList<Controller>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            // Later assignments keep the existing list object and let SetList
                            // replace its contents with value. A list obtained earlier from the
                            // getter is therefore still the object the field holds.
                            Xml.Schema.Linq.XTypedServices.SetList(ControllerField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared dictionary itself, so a change made through it affects every
            /// instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The name Controllers in the TestEquipment namespace, matching the XName
            /// TestEquipment uses for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Controllers", "urn:IEEE-1671:2010:TestEquipment");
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
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Same clone delegation as TestEquipment; callers cast the result back to
            /// ControllersLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Single entry: Controller maps to the Controller type, the same type the list
            /// property holds.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment"), typeof(Controller));
            }
            
            /// <summary>
            /// Returns the one-name sequence built in the static constructor.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the TerminalBlocks child, which holds TerminalBlock entries. Unlike the other
        /// classes, it has no contentModel field.
        /// </summary>
        public class TerminalBlocksLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the TerminalBlock children. It follows the same lazy-creation and
            /// null rules as ControllerField.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<TerminalBlockLocalType> TerminalBlockField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the other explicit operators, producing a TerminalBlocksLocalType
            /// for the given element.
            /// </summary>
            public static explicit operator TerminalBlocksLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TerminalBlocksLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds only the dictionary; this class has no sequence to set up.
            /// </summary>
            static TerminalBlocksLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            public TerminalBlocksLocalType() {
            }
            
            /// <summary>
            /// Same pattern as ControllersLocalType.Controller: the list is built on first read,
            /// cleared by null, and refilled through SetList on later non-null assignments. Its
            /// items are of the nested TerminalBlockLocalType.
            /// </summary>
            public System.Collections.Generic.IList<TerminalBlockLocalType> TerminalBlock {
                get {
                    if ((TerminalBlockField == null)) {
                        TerminalBlockField = new Xml.Schema.Linq.XTypedList<TerminalBlockLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TerminalBlock", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return TerminalBlockField;
                }
                set {
                    if ((value == null)) {
                        TerminalBlockField = null;
                    }
                    else {
                        if ((TerminalBlockField == null)) {
                            TerminalBlockField = Xml.Schema.Linq.XTypedList<TerminalBlockLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TerminalBlock", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(TerminalBlockField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared one-entry dictionary, not a copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("TerminalBlocks", "urn:IEEE-1671:2010:TestEquipment");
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
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// TerminalBlock in the TestEquipment namespace maps to the nested
            /// TerminalBlockLocalType, the same type the list holds.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("TerminalBlock", "urn:IEEE-1671:2010:TestEquipment"), typeof(TerminalBlockLocalType));
            }
            
            /// <summary>
            /// No ordered list is built for this class, so it returns the library's default entity
            /// instead of a sequence.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Wraps one terminal block and extends RepeatedItem. Its three listed children are
            /// Description and Extension in the HardwareCommon namespace and Interface in the
            /// TestEquipment namespace.
            /// </summary>
            public class TerminalBlockLocalType : urn.IEEE.Item1671.Item2010.HardwareCommon.RepeatedItem, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Shared by every terminal block and filled once in the static constructor.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Same conversion as the other explicit operators, producing a
                /// TerminalBlockLocalType for the given element.
                /// </summary>
                public static explicit operator TerminalBlockLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TerminalBlockLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Builds both tables. The dictionary is allocated first because
                /// BuildElementDictionary adds to it.
                /// </summary>
                static TerminalBlockLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // Three slots for the three names that follow; the length must change along
                    // with the list.
                    Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[3];
                    contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                    contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                    // This Interface is in the TestEquipment namespace, unlike the HardwareCommon
                    // Interface in TestEquipment's own table, so their XNames differ.
                    contentModelEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:TestEquipment"));
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
                }
                
                public TerminalBlockLocalType() {
                }
                
                /// <summary>
                /// 
                ///                     Defines an optional collection of indicators or
                ///                     devices to inform the user as to what terminal
                ///                     block has a signal associated with it.
                /// </summary>
                public urn.IEEE.Item1671.Item2010.Common.Interface Interface {
                    // Reads the TestEquipment-namespace Interface child and converts it through
                    // Common.Interface's explicit operator.
                    get {
                        System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:TestEquipment"));
                        return ((urn.IEEE.Item1671.Item2010.Common.Interface)(element));
                    }
                    // Writes under the same XName the getter reads, so a value written here is
                    // what the getter finds next.
                    set {
                        SetElement(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:TestEquipment"), value);
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // The name TerminalBlock in the TestEquipment namespace, the same XName
                        // the parent's list is bound to.
                        return System.Xml.Linq.XName.Get("TerminalBlock", "urn:IEEE-1671:2010:TestEquipment");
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
                        return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Same clone delegation as the outer classes; callers cast the result back to
                /// TerminalBlockLocalType.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Three unique keys, in the same order as the sequence. A repeated key would make
                /// Add throw inside the static constructor.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.Interface));
                }
                
                /// <summary>
                /// Returns the three-name sequence built in the static constructor.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
    }
}
