/*
 * Wraps a MatrixPort element of the IEEE 1671 HardwareCommon namespace as a typed object for the
 * LinqToXsd (Xml.Schema.Linq) runtime. A static constructor runs once for the type and fills two
 * static tables. One maps each child element name to a CLR type. The other is a sequence content
 * model that lists Description, then Extension. The IXMetaData members pass these tables, the
 * schema name and the shared InstrumentDescription type manager to the runtime, which uses them to
 * convert and clone elements.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// A connection point to a MatrixSwitch.
    /// </summary>
    public class MatrixPort : RepeatedItem, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance. It is filled once in the static constructor and is only read
        /// afterwards through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this type through the runtime, using the same type manager
        /// instance that TypeManager reports.
        /// </summary>
        public static explicit operator MatrixPort(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MatrixPort>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        static MatrixPort()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must run after the dictionary is created on the line above. Calling Add on a null
            // field would throw inside the static constructor and leave the type unusable.
            BuildElementDictionary();
            // The array length must equal the number of slots filled below. The order, Description
            // then Extension, is the order the sequence model expects.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntitiesLocal = new Xml.Schema.Linq.ContentModelEntity[2];
            contentModelEntitiesLocal[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntitiesLocal[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntitiesLocal);
        }
        
        public MatrixPort()
        {
        }
        
        #region ContentModel
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("MatrixPort", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same manager instance is given to the conversion operator, so lookups and
                // conversions resolve nested types the same way.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning is handed to the runtime, which uses this type's metadata to produce a new
            // MatrixPort.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name may appear only once
            // here. Description maps to string and Extension to the Common Extension type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
