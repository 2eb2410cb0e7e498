/*
 * Types the Generic control-language element as a subclass of ControlLanguage. It inherits the
 * Documentation property while keeping its own static name-to-type table and a one-entry sequence
 * content model. Listing IXMetaData again in the base list makes its explicit members replace the
 * base class's, so the library sees the schema name Generic and this class's own table and model.
 * The explicit operator and Clone build and copy instances as Generic through the shared type
 * manager.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    /// Generic (API) auto-discovery element - where available as a software interface for the instrument.
    ///            </summary>
    public class Generic : ControlLanguage, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Separate from ControlLanguage's table even though it holds the same single entry,
        /// because with the interface re-implemented the library reads this field and not the base
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Generic(System.Xml.Linq.XElement xe) {
            // Generic is concrete, so the generic conversion targets it directly, with no cast
            // from the base type.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Generic>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static Generic() {
            Generic.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The table is created on the line above before BuildElementDictionary adds to it;
            // reversing them would break type initialization.
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] ca = new Xml.Schema.Linq.ContentModelEntity[1];
            ca[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"));
            // Documentation stays the only child, matching the base class's model, so Generic adds
            // no elements of its own.
            Generic.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(ca);
        }
        
        public Generic() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return Generic.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name is what tells Generic apart from Register and SCPI, which have the
                // same content model.
                return System.Xml.Linq.XName.Get("Generic", "urn:IEEE-1671:2010:HardwareCommon");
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
            // Uses the typed helper so the copy is a Generic and not just the abstract base.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Generic>(this);
        }
        
        private static void BuildElementDictionary() {
            // Documentation maps to Common.Document, the same type the inherited Documentation
            // property casts to.
            Generic.localElementDictionary.Add(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns this class's model. Because of the interface re-implementation, the base
            // class's GetContentModel is not reached through IXMetaData for a Generic.
            return Generic.contentModel;
        }
    }
}
