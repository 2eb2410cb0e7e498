/*
 * Types the Register control-language element as a ControlLanguage subclass with the same single
 * Documentation child. Its static constructor builds a per-class name-to-type table and a
 * one-entry sequence model. It re-implements IXMetaData, so the library sees the name Register
 * along with this class's own table and model rather than the base's. The explicit operator and
 * Clone create and copy Register instances through the shared type manager, and Documentation is
 * reached through the inherited property.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    /// Register auto-discovery element - where available as a software interface for the instrument.
    ///            </summary>
    public class Register : ControlLanguage, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Register's own table, read through its re-implemented LocalElementsDictionary instead of
        /// ControlLanguage's static field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Register(System.Xml.Linq.XElement xe) {
            // A concrete type, so the generic conversion yields a Register directly.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Register>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static Register() {
            Register.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Runs after the table is assigned on the previous line; Add would fail on an
            // unassigned table.
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] ca = new Xml.Schema.Linq.ContentModelEntity[1];
            ca[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"));
            // One-entry sequence, identical in shape to the base model: Documentation is the only
            // child.
            Register.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(ca);
        }
        
        public Register() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return Register.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Register is the schema name the library gets for this type, not the inherited
                // ControlLanguage name.
                return System.Xml.Linq.XName.Get("Register", "urn:IEEE-1671:2010:HardwareCommon");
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
            // Clones through the generic helper so the result keeps the Register type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Register>(this);
        }
        
        private static void BuildElementDictionary() {
            // Filled once from the static constructor; a second call would throw, because the
            // Documentation key already exists.
            Register.localElementDictionary.Add(System.Xml.Linq.XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands back the single model built at type initialization.
            return Register.contentModel;
        }
    }
}
