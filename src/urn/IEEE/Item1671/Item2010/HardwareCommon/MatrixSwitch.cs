/*
 * Models a matrix switch element whose Columns and Rows children each hold a list of MatrixPort
 * pins, alongside Description and Extension children. The outer type and its two nested local
 * types each keep their own static name-to-type map and sequence content model. These are built
 * once in their static constructors and handed to the LinqToXsd runtime through IXMetaData.
 * Columns and Rows are read by finding the child element and converting it to the nested type.
 * Their Pin lists are created on first use and cached per instance. ColumnsLocalType and
 * RowsLocalType differ only in the schema name they report.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Information about how the signals enter and leave a matrix switch.
    /// </summary>
    public class MatrixSwitch : Item, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static to MatrixSwitch and filled once by BuildElementDictionary. The nested local types
        /// keep separate maps of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement through the shared InstrumentDescription type manager, the same one
        /// TypeManager returns.
        /// </summary>
        public static explicit operator MatrixSwitch(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MatrixSwitch>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        static MatrixSwitch()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must exist before BuildElementDictionary adds to it. A duplicate name
            // there would throw during type initialization.
            BuildElementDictionary();
            // Four entries in schema order: Description, Extension, Columns, Rows. The array
            // length must stay equal to the number of slots filled.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntitiesLocal = new Xml.Schema.Linq.ContentModelEntity[4];
            contentModelEntitiesLocal[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntitiesLocal[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntitiesLocal[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntitiesLocal[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntitiesLocal);
        }
        
        public MatrixSwitch()
        {
        }
        
        #region Properties
        /// <summary>
        /// The getter finds the first child named Columns and converts it through
        /// ColumnsLocalType's explicit operator. The setter stores the object under the same XName,
        /// so both accessors must keep that name in step.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.MatrixSwitch.ColumnsLocalType Columns
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.MatrixSwitch.ColumnsLocalType)(xe));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Columns, but for the Rows child, converted through RowsLocalType's
        /// explicit operator.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.MatrixSwitch.RowsLocalType Rows
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.HardwareCommon.MatrixSwitch.RowsLocalType)(xe));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        #endregion
        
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
                // The element name the runtime matches for this type, in the HardwareCommon
                // namespace.
                return System.Xml.Linq.XName.Get("MatrixSwitch", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // All types shown here report Fragment as their origin.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared with the conversion operators so nested Columns, Rows and MatrixPort
                // elements resolve through one manager.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copying is handed to the runtime, which uses this type's metadata to build a new
            // MatrixSwitch.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            // Columns and Rows map to the nested local types, so the runtime builds a
            // ColumnsLocalType or RowsLocalType when it meets those children.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ColumnsLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon"), typeof(RowsLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// A list of Columns that are connected to a MatrixSwitch.
        /// </summary>
        public class ColumnsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the Pin list. It stays null until Pin is first read or
            /// assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MatrixPort> PinField;
            
            /// <summary>
            /// Belongs to ColumnsLocalType alone and is distinct from MatrixSwitch's static map of
            /// the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator ColumnsLocalType(System.Xml.Linq.XElement xe)
            {
                // Uses the same type manager as the outer types, so a Columns child converts the
                // same way whether reached from MatrixSwitch or cast directly.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ColumnsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            static ColumnsLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // One entry: a sequence of Pin elements, matching the single entry in
                // BuildElementDictionary.
                Xml.Schema.Linq.ContentModelEntity[] contentModelEntitiesLocal = new Xml.Schema.Linq.ContentModelEntity[1];
                contentModelEntitiesLocal[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntitiesLocal);
            }
            
            public ColumnsLocalType()
            {
            }
            
            #region Properties
            /// <summary>
            /// A MatrixPort that is connected to Matrix Switch.
            /// </summary>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.HardwareCommon.MatrixPort> Pin
            {
                get
                {
                    // Builds a list tied to this element and the Pin name on the first read, then
                    // returns the same cached object on later reads.
                    if ((PinField == null))
                    {
                        PinField = new Xml.Schema.Linq.XTypedList<MatrixPort>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return PinField;
                }
                set
                {
                    // A null value only drops the cached list object. The next read builds a fresh
                    // list for this element.
                    if ((value == null))
                    {
                        PinField = null;
                    }
                    else
                    {
                        // The first assignment creates the list from value through Initialize.
                        if ((PinField == null))
                        {
                            PinField = Xml.Schema.Linq.XTypedList<MatrixPort>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else
                        {
                            // Later assignments keep the existing list object and pass value to
                            // SetList, so references taken earlier from the getter still point at
                            // the cached list.
                            Xml.Schema.Linq.XTypedServices.SetList<MatrixPort>(PinField, value);
                        }
                    }
                }
            }
            #endregion
            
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
                    // Reports Columns, the child name used by MatrixSwitch. This is the only
                    // member that differs from RowsLocalType.
                    return System.Xml.Linq.XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon");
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
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copying is handed to the runtime, which returns a new ColumnsLocalType built
                // from this type's metadata.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            #endregion
            
            private static void BuildElementDictionary()
            {
                // Each Pin child is typed as MatrixPort, the same element type the Pin list holds.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"), typeof(MatrixPort));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// A list of Rows that are connected to a MatrixSwitch.
        /// </summary>
        public class RowsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the Rows Pin list. It stays null until Pin is first read or
            /// assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MatrixPort> PinField;
            
            /// <summary>
            /// Separate from both MatrixSwitch's and ColumnsLocalType's static maps, though the
            /// single entry is the same as in ColumnsLocalType.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator RowsLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RowsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Builds this type's map and a one-entry Pin sequence once, before any RowsLocalType
            /// is used.
            /// </summary>
            static RowsLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                Xml.Schema.Linq.ContentModelEntity[] contentModelEntitiesLocal = new Xml.Schema.Linq.ContentModelEntity[1];
                contentModelEntitiesLocal[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntitiesLocal);
            }
            
            public RowsLocalType()
            {
            }
            
            #region Properties
            /// <summary>
            /// A MatrixPort that is connected to Matrix Switch.
            /// </summary>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.HardwareCommon.MatrixPort> Pin
            {
                get
                {
                    // Builds the list on the first read and reuses it afterwards, so callers share
                    // one list object per Rows element.
                    if ((PinField == null))
                    {
                        PinField = new Xml.Schema.Linq.XTypedList<MatrixPort>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return PinField;
                }
                set
                {
                    // Null clears only the cached field. A later read creates a new list for this
                    // element.
                    if ((value == null))
                    {
                        PinField = null;
                    }
                    else
                    {
                        // If there is no cached list, Initialize builds one from value. Otherwise
                        // SetList passes value to the existing list, keeping the same object.
                        if ((PinField == null))
                        {
                            PinField = Xml.Schema.Linq.XTypedList<MatrixPort>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<MatrixPort>(PinField, value);
                        }
                    }
                }
            }
            #endregion
            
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
                    // Reports Rows, the child name MatrixSwitch uses for this type.
                    return System.Xml.Linq.XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon");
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
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copying is handed to the runtime, which returns a new RowsLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            #endregion
            
            private static void BuildElementDictionary()
            {
                // Pin children of Rows are typed as MatrixPort, as in ColumnsLocalType.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"), typeof(MatrixPort));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
#pragma warning restore 1591
