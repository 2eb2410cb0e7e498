/*
 * Gives the abstract base for control-language elements a typed view over an XML element in the
 * HardwareCommon namespace, built on LinqToXsd's XTypedElement. A static constructor fills a
 * per-class table of known child elements and a sequence content model that holds only
 * Documentation. The explicit IXMetaData members hand that table, that model, the schema name and
 * the shared type manager to the library. The Documentation property reads and writes that child
 * directly on the wrapped XML, and the explicit operator turns a raw XElement into a typed
 * instance through the type manager.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    /// Base type for concrete Control Languages
    ///            </summary>
    public abstract class ControlLanguage : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name this type knows to the CLR type the library builds for it.
        /// It is static, so one table serves every instance, and the static constructor fills it
        /// once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ControlLanguage(System.Xml.Linq.XElement xe) {
            // ControlLanguage is abstract and cannot be created directly, so the non-generic
            // conversion is used and its result is cast. The cast throws InvalidCastException if
            // the object returned is not a ControlLanguage.
            return ((ControlLanguage)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }
        
        static ControlLanguage() {
            // The table must exist before BuildElementDictionary adds to it; swapping these two
            // lines would make type initialization fail with a NullReferenceException.
            ControlLanguage.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] ca = new Xml.Schema.Linq.ContentModelEntity[1];
            ca[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"));
            // A sequence with one entry: Documentation is the only child element in this type's
            // content.
            ControlLanguage.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(ca);
        }
        
        public ControlLanguage() {
        }
        
        // <summary>
        // Optional documentation element.
        //                                     </summary>
        public urn.IEEE.Item1671.Item2010.Common.Document Documentation {
            get {
                // Looks up the child by its namespaced name, so an element called Documentation in
                // any other namespace does not match.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.Common.Document)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ControlLanguage.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema type name ControlLanguage; subclasses that re-implement
                // IXMetaData report their own names instead.
                return System.Xml.Linq.XName.Get("ControlLanguage", "urn:IEEE-1671:2010:HardwareCommon");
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
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this may run only once, and the static
            // constructor is its only caller.
            ControlLanguage.localElementDictionary.Add(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ControlLanguage.contentModel;
        }
    }
}
