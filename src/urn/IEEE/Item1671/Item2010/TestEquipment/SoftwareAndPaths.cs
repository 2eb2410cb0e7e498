/*
 * Wraps two TestEquipment container elements, Software and Paths, as typed LINQ to XML objects
 * whose one repeating child is exposed as a list. Each list property builds an XTypedList bound to
 * the owning element and child name on its first read and keeps it in a private field, so later
 * reads return the same list object. Assigning a non-null collection either starts that field with
 * Initialize or, when a list already exists, replaces its contents through SetList. Assigning null
 * only clears the cached field. Static constructors record, for each class, its one child name
 * with its CLR type and a one-entry sequence content model for the LinqToXsd runtime.
 */
#pragma warning disable 1591

namespace urn.IEEE.Item1671.Item2010.TestEquipment {
    
    
    /// <summary>
    ///Class representing element Software
    ///</summary>
    public class Software : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the SoftwareItem list, unlike the static tables below. It is null
        /// until the getter first runs, and again after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemDescription> SoftwareItemField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to Software with the InstrumentDescription type manager, the same
        /// manager passed to the list this class builds.
        /// </summary>
        public static explicit operator Software(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Software>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// The getter never returns null: when the field is empty it builds a list over the
        /// SoftwareItem children in the TestEquipment namespace and caches it.
        /// </summary>
        public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.ItemDescription> SoftwareItem {
            get {
                if((SoftwareItemField == null)) {
                    SoftwareItemField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemDescription>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SoftwareItem", @"urn:IEEE-1671:2010:TestEquipment"));
                }
                return SoftwareItemField;
            }
            // There are three cases. Null only clears the cached field, so the next read builds a
            // fresh list. With no cached list, the value starts a new one through Initialize.
            // Otherwise SetList replaces the contents of the existing list object, so references
            // callers already hold stay the same object.
            set {
                if((value == null)) {
                    SoftwareItemField = null;
                }
                else {
                    if((SoftwareItemField == null)) {
                        SoftwareItemField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemDescription>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SoftwareItem", @"urn:IEEE-1671:2010:TestEquipment"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<urn.IEEE.Item1671.Item2010.Common.ItemDescription>(SoftwareItemField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary;}}
        
        /// <summary>
        /// Reports Software in the TestEquipment namespace as the schema name, the same namespace
        /// used for its SoftwareItem children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get {return System.Xml.Linq.XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment");}}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Element; }}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;}}
        
        /// <summary>
        /// Clones with Software as the type argument so the copy comes back as a Software wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Software>(this);
        }
        
        /// <summary>
        /// The content model is a one-entry sequence naming SoftwareItem, and the dictionary maps
        /// that name to Common.ItemDescription, the same type the list property holds.
        /// </summary>
        static Software() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelArray = new Xml.Schema.Linq.ContentModelEntity[1];
            contentModelArray[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SoftwareItem", @"urn:IEEE-1671:2010:TestEquipment"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelArray);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SoftwareItem", @"urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    ///Class representing element Paths
    ///</summary>
    public class Paths : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the Path list, following the same lazy rule as SoftwareItemField:
        /// it is null until the first read, and again after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Path> PathField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to Paths with the same InstrumentDescription type manager used by
        /// the list it creates.
        /// </summary>
        public static explicit operator Paths(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Paths>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Uses the same lazy list pattern as SoftwareItem, but over Path children in the
        /// TestEquipment namespace. The property and its element type share the name Path.
        /// </summary>
        public System.Collections.Generic.IList<Path> Path {
            get {
                if((PathField == null)) {
                    PathField = new Xml.Schema.Linq.XTypedList<Path>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Path", @"urn:IEEE-1671:2010:TestEquipment"));
                }
                return PathField;
            }
            // Null only drops the cached list; a non-null value seeds a new list through
            // Initialize the first time and afterwards swaps contents through SetList.
            set {
                if((value == null)) {
                    PathField = null;
                }
                else {
                    if((PathField == null)) {
                        PathField = Xml.Schema.Linq.XTypedList<Path>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Path", @"urn:IEEE-1671:2010:TestEquipment"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Path>(PathField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary;}}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName { get {return System.Xml.Linq.XName.Get("Paths", "urn:IEEE-1671:2010:TestEquipment");}}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return Xml.Schema.Linq.SchemaOrigin.Element; }}
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;}}
        
        /// <summary>
        /// Clones with Paths as the type argument so the copy keeps its type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Paths>(this);
        }
        
        /// <summary>
        /// The array length is fixed at one, so the content model names only Path; adding a child
        /// means enlarging this array and adding a dictionary entry too.
        /// </summary>
        static Paths() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelArray = new Xml.Schema.Linq.ContentModelEntity[1];
            contentModelArray[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Path", @"urn:IEEE-1671:2010:TestEquipment"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelArray);
        }
        
        /// <summary>
        /// Registers Path as the only child name; a second Add of the same name would throw, since
        /// Dictionary.Add rejects duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Path", @"urn:IEEE-1671:2010:TestEquipment"), typeof(Path));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
