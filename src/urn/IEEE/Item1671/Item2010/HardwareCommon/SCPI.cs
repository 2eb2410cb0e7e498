/*
 * Types the SCPI control-language element as a ControlLanguage subclass whose only child is
 * Documentation. The static constructor fills SCPI's own name-to-type table and a one-entry
 * sequence model. IXMetaData is re-implemented, so the library reads the name SCPI and this
 * class's table and model. The explicit operator and Clone produce and copy SCPI instances through
 * the shared type manager, and Documentation comes from the inherited property.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    /// SCPI auto-discovery element - where available as a software interface for the instrument.
    ///            </summary>
    public class SCPI : ControlLanguage, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-class table for SCPI, returned by its re-implemented LocalElementsDictionary; the
        /// base class's table is not consulted through the interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SCPI(System.Xml.Linq.XElement xe) {
            // Concrete type, so the generic conversion returns an SCPI with no further cast.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SCPI>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static SCPI() {
            SCPI.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Depends on the table assigned just above; the order of these two lines matters.
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] ca = new Xml.Schema.Linq.ContentModelEntity[1];
            ca[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"));
            // As in the other subclasses, Documentation is the sole sequence entry.
            SCPI.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(ca);
        }
        
        public SCPI() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return SCPI.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The library sees the name SCPI for this type, which separates it from the other
                // subclasses with the same model.
                return System.Xml.Linq.XName.Get("SCPI", "urn:IEEE-1671:2010:HardwareCommon");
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
            // Generic clone helper, so the copy is typed as SCPI.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SCPI>(this);
        }
        
        private static void BuildElementDictionary() {
            // Called only by the static constructor; Add would throw if the Documentation key were
            // added a second time.
            SCPI.localElementDictionary.Add(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the model created once during type initialization.
            return SCPI.contentModel;
        }
    }
}
