namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    /// There are no comments for PhysicalCharacteristics complex type.
    /// </summary>
    public class PhysicalCharacteristics : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// An explicit conversion from an XElement to this PhysicalCharacteristics instance.
        /// </summary>
        /// <param name="xe">The XElement """PhysicalCharacteristics""" to cast to this PhysicalCharacteristics instance.</param>
        /// <returns>an instance of PhysicalCharacteristics.</returns>
        public static explicit operator PhysicalCharacteristics(global::System.Xml.Linq.XElement xe) {
            // The conversion uses the InstrumentDescription type manager. This must be the same
            // manager that the TypeManager property returns, so that nested elements resolve to
            // the types registered here.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PhysicalCharacteristics>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the local element dictionary and its metadata.
        /// </summary>
        static PhysicalCharacteristics() {
            // The dictionary is created before BuildElementDictionary fills it, because that
            // method calls Add on the static field and would throw on null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once. A second registration would fail the type initializer.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor of PhysicalCharacteristics
        /// in many cases, users should use the factory XTypedServices.Load() instead.
        /// </summary>
        public PhysicalCharacteristics() {
        }
        
        /// <summary>
        /// Element Smart-Match Accessor
        /// There are no comments for Mass in the schema.
        /// This accessor is best used for consistency in element access.
        /// It will, by default, pull the first existing element instance in the XML tree,
        /// or append a new instance of that element to the XML tree.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.@double Mass {
            get {
                // The name and namespace here must match the Mass key in BuildElementDictionary,
                // since both the tree lookup and the metadata use this exact XName.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Mass", "urn:IEEE-1671:2010:HardwareCommon"));
                /* minOccurs == maxOccurs == 1 */
                return ((urn.IEEE.Item1671.Item2010.Common.@double)(e));
            }
            set {
                // SetElement writes under the same XName the getter reads, so a value set here is
                // the one the getter returns.
                base.SetElement(global::System.Xml.Linq.XName.Get("Mass", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Element Smart-Match Accessor
        /// There are no comments for Volume in the schema.
        /// This accessor is best used for consistency in element access.
        /// It will, by default, pull the first existing element instance in the XML tree,
        /// or append a new instance of that element to the XML tree.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.@double Volume {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Volume", "urn:IEEE-1671:2010:HardwareCommon"));
                /* minOccurs == maxOccurs == 1 */
                return ((urn.IEEE.Item1671.Item2010.Common.@double)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Volume", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Element Smart-Match Accessor
        /// There are no comments for LinearMeasurements in the schema.
        /// This accessor is best used for consistency in element access.
        /// It will, by default, pull the first existing element instance in the XML tree,
        /// or append a new instance of that element to the XML tree.
        /// </summary>
        public PhysicalCharacteristics.LinearMeasurementsLocalType LinearMeasurements {
            get {
                // LinearMeasurements converts to the nested local type, whose own accessors then
                // read Height, Width, Depth and RackUSize from this child.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("LinearMeasurements", "urn:IEEE-1671:2010:HardwareCommon"));
                /* minOccurs == maxOccurs == 1 */
                return ((PhysicalCharacteristics.LinearMeasurementsLocalType)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("LinearMeasurements", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Element Smart-Match Accessor
        /// There are no comments for Other in the schema.
        /// This accessor is best used for consistency in element access.
        /// It will, by default, pull the first existing element instance in the XML tree,
        /// or append a new instance of that element to the XML tree.
        /// </summary>
        public PhysicalCharacteristics.OtherLocalType Other {
            get {
                // Other converts to OtherLocalType, and its Value list then reads the named
                // entries beneath this child.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Other", "urn:IEEE-1671:2010:HardwareCommon"));
                /* minOccurs == maxOccurs == 1 */
                return ((PhysicalCharacteristics.OtherLocalType)(e));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Other", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Metadata property that returns the dictionary of all possible local element instances allowed on this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is the element name PhysicalCharacteristics in the
                // HardwareCommon namespace, and it must match the name the element carries in the
                // tree.
                return global::System.Xml.Linq.XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin marks this type as defined in this schema, alongside the nested
                // types that are also declared locally.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument is this type, so the clone comes back as a
            // PhysicalCharacteristics with its own copy of the element data.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PhysicalCharacteristics>(this);
        }
        
        /// <summary>
        /// Add all allowed local element types to the LocalElementDictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each key is the child element's qualified name and each value is the typed wrapper
            // it converts to. Mass and Volume share the same @double wrapper type but are distinct
            // keys.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mass", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Volume", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LinearMeasurements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(PhysicalCharacteristics.LinearMeasurementsLocalType));
            // Other maps to the nested OtherLocalType, whose own dictionary then holds the list of
            // Value entries.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Other", "urn:IEEE-1671:2010:HardwareCommon"), typeof(PhysicalCharacteristics.OtherLocalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No explicit content model is declared for this type, so the library's default
            // applies to its four children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// There are no comments for LinearMeasurementsLocalType complex type.
        /// </summary>
        public class LinearMeasurementsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// An explicit conversion from an XElement to this LinearMeasurementsLocalType instance.
            /// </summary>
            /// <param name="xe">The XElement """LinearMeasurements""" to cast to this LinearMeasurementsLocalType instance.</param>
            /// <returns>an instance of LinearMeasurementsLocalType.</returns>
            public static explicit operator PhysicalCharacteristics.LinearMeasurementsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PhysicalCharacteristics.LinearMeasurementsLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the local element dictionary and its metadata.
            /// </summary>
            static LinearMeasurementsLocalType() {
                // The dictionary is created before it is filled, for the same reason as in the
                // outer type. This nested type keeps its own static dictionary, separate from the
                // outer one.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Default constructor of LinearMeasurementsLocalType
            /// in many cases, users should use the factory XTypedServices.Load() instead.
            /// </summary>
            public LinearMeasurementsLocalType() {
            }
            
            /// <summary>
            /// Element Smart-Match Accessor
            /// There are no comments for Height in the schema.
            /// This accessor is best used for consistency in element access.
            /// It will, by default, pull the first existing element instance in the XML tree,
            /// or append a new instance of that element to the XML tree.
            /// </summary>
            public urn.IEEE.Item1671.Item2010.Common.@double Height {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Height", "urn:IEEE-1671:2010:HardwareCommon"));
                    /* minOccurs == maxOccurs == 1 */
                    return ((urn.IEEE.Item1671.Item2010.Common.@double)(e));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Height", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Element Smart-Match Accessor
            /// There are no comments for Width in the schema.
            /// This accessor is best used for consistency in element access.
            /// It will, by default, pull the first existing element instance in the XML tree,
            /// or append a new instance of that element to the XML tree.
            /// </summary>
            public urn.IEEE.Item1671.Item2010.Common.@double Width {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Width", "urn:IEEE-1671:2010:HardwareCommon"));
                    /* minOccurs == maxOccurs == 1 */
                    return ((urn.IEEE.Item1671.Item2010.Common.@double)(e));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Width", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Element Smart-Match Accessor
            /// There are no comments for Depth in the schema.
            /// This accessor is best used for consistency in element access.
            /// It will, by default, pull the first existing element instance in the XML tree,
            /// or append a new instance of that element to the XML tree.
            /// </summary>
            public urn.IEEE.Item1671.Item2010.Common.@double Depth {
                get {
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Depth", "urn:IEEE-1671:2010:HardwareCommon"));
                    /* minOccurs == maxOccurs == 1 */
                    return ((urn.IEEE.Item1671.Item2010.Common.@double)(e));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Depth", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Element Smart-Match Accessor
            /// There are no comments for RackUSize in the schema.
            /// This accessor is best used for consistency in element access.
            /// It will, by default, pull the first existing element instance in the XML tree,
            /// or append a new instance of that element to the XML tree.
            /// </summary>
            public PhysicalCharacteristics.LinearMeasurementsLocalType.RackUSizeLocalType RackUSize {
                get {
                    // RackUSize converts to its nested type, whose number lives in a value
                    // attribute rather than in element text.
                    global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("RackUSize", "urn:IEEE-1671:2010:HardwareCommon"));
                    /* minOccurs == maxOccurs == 1 */
                    return ((PhysicalCharacteristics.LinearMeasurementsLocalType.RackUSizeLocalType)(e));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("RackUSize", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Metadata property that returns the dictionary of all possible local element instances allowed on this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name is the element name LinearMeasurements, not the C# type
                    // name, because that is what the parent stores in the tree.
                    return global::System.Xml.Linq.XName.Get("LinearMeasurements", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed to this nested class, so it keeps its Height, Width, Depth
                // and RackUSize accessors.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PhysicalCharacteristics.LinearMeasurementsLocalType>(this);
            }
            
            /// <summary>
            /// Add all allowed local element types to the LocalElementDictionary.
            /// </summary>
            private static void BuildElementDictionary() {
                // Height, Width and Depth all map to the @double wrapper. RackUSize maps to its
                // own nested type, which carries the number in an attribute instead.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Height", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Width", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Depth", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
                // These four names must use the same namespace string as the accessors above, or a
                // child written by a setter will not be found in this dictionary.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RackUSize", "urn:IEEE-1671:2010:HardwareCommon"), typeof(PhysicalCharacteristics.LinearMeasurementsLocalType.RackUSizeLocalType));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// There are no comments for RackUSizeLocalType complex type.
            /// </summary>
            public class RackUSizeLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// An explicit conversion from an XElement to this RackUSizeLocalType instance.
                /// </summary>
                /// <param name="xe">The XElement """RackUSize""" to cast to this RackUSizeLocalType instance.</param>
                /// <returns>an instance of RackUSizeLocalType.</returns>
                public static explicit operator PhysicalCharacteristics.LinearMeasurementsLocalType.RackUSizeLocalType(global::System.Xml.Linq.XElement xe) {
                    // RackUSize has no local element dictionary. Its only data is the value
                    // attribute, so conversion needs just the shared type manager.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PhysicalCharacteristics.LinearMeasurementsLocalType.RackUSizeLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Default constructor of RackUSizeLocalType
                /// in many cases, users should use the factory XTypedServices.Load() instead.
                /// </summary>
                public RackUSizeLocalType() {
                }
                
                /// <summary>
                /// The value attribute, read and written as an xs:double.
                /// </summary>
                public double value {
                    get {
                        // The attribute name uses the empty namespace, so it is read as an
                        // unqualified value attribute on the RackUSize element, not one in the
                        // HardwareCommon namespace.
                        global::System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("value", ""));
                        // The text is parsed against the built-in xs:double datatype, so schema
                        // lexical forms such as INF or 1.5E2 are read as doubles.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                    }
                    set {
                        // Writing goes through the same xs:double datatype as reading, so a value
                        // written here parses back to the same kind of number on the next read.
                        base.SetAttribute(global::System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // This name must match the RackUSize key registered in
                        // LinearMeasurementsLocalType.BuildElementDictionary.
                        return global::System.Xml.Linq.XName.Get("RackUSize", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // The clone is typed to RackUSizeLocalType, so the copy still exposes the
                    // value attribute accessor.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PhysicalCharacteristics.LinearMeasurementsLocalType.RackUSizeLocalType>(this);
                }
                
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }
        }
        
        /// <summary>
        /// There are no comments for OtherLocalType complex type.
        /// </summary>
        public class OtherLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue> ValueField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// An explicit conversion from an XElement to this OtherLocalType instance.
            /// </summary>
            /// <param name="xe">The XElement """Other""" to cast to this OtherLocalType instance.</param>
            /// <returns>an instance of OtherLocalType.</returns>
            public static explicit operator PhysicalCharacteristics.OtherLocalType(global::System.Xml.Linq.XElement xe) {
                // The Other element converts to this type through the same shared type manager as
                // the parent types.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PhysicalCharacteristics.OtherLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the local element dictionary and its metadata.
            /// </summary>
            static OtherLocalType() {
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method adds to the static field directly. Swapping these two lines would throw a
                // NullReferenceException inside the type initializer and make the type unusable.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The content model is built after the dictionary. Both are static and built once
                // per type, so every instance shares the same metadata.
                global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntityList = new global::Xml.Schema.Linq.ContentModelEntity[1];
                // The only entity in this sequence is the Value element name. Validation and
                // ordering of children therefore recognise Value and nothing else, while the other
                // types here fall back to ContentModelEntity.Default.
                contentModelEntityList[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Value", "urn:IEEE-1671:2010:HardwareCommon"));
                // The sequence is stored in a static field so that GetContentModel returns the
                // same object on every call instead of building a new one.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntityList);
            }
            
            /// <summary>
            /// Default constructor of OtherLocalType
            /// in many cases, users should use the factory XTypedServices.Load() instead.
            /// </summary>
            public OtherLocalType() {
            }
            
            /// <summary>
            /// Element Smart-Match Accessor
            /// There are no comments for Value in the schema.
            /// This accessor is best used for consistency in element access.
            /// It will, by default, pull the first existing element instance in the XML tree,
            /// or append a new instance of that element to the XML tree.
            /// </summary>
            public global::System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.NamedValue> Value {
                get {
                    // The list wrapper is created on first read and bound to this element and to
                    // the Value name. Entries added through it go into this element's XML tree,
                    // not into a detached collection.
                    if ((this.ValueField == null)) {
                        this.ValueField = new global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Value", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.ValueField;
                }
                set {
                    // Assigning null only drops the cached wrapper field. No XML child is removed
                    // here, so the next read builds a new wrapper over whatever Value elements the
                    // tree still holds.
                    if ((value == null)) {
                        this.ValueField = null;
                    }
                    else {
                        // With no cached wrapper, Initialize builds one from the supplied items.
                        // With a cached one, SetList reuses it, so references already handed out
                        // by the getter stay bound to this element.
                        if ((this.ValueField == null)) {
                            this.ValueField = global::Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Value", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            // The cast to IList selects the list overload of SetList. The supplied
                            // items replace the current contents of the existing wrapper rather
                            // than being appended to them.
                            global::Xml.Schema.Linq.XTypedServices.SetList(((global::System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.NamedValue>)(this.ValueField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metadata property that returns the dictionary of all possible local element instances allowed on this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // This name must match the Other key registered in the outer
                    // BuildElementDictionary, so the parent maps that child to this type.
                    return global::System.Xml.Linq.XName.Get("Other", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The clone is typed to OtherLocalType, so the copy exposes its own Value list.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PhysicalCharacteristics.OtherLocalType>(this);
            }
            
            /// <summary>
            /// Add all allowed local element types to the LocalElementDictionary.
            /// </summary>
            private static void BuildElementDictionary() {
                // Value is the only name this type maps. The XName must match the one used in the
                // accessor and in the content model exactly, including the namespace, or lookups
                // by name will miss it.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Value", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.NamedValue));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // This returns the sequence built in the static constructor, unlike the sibling
                // types, which return ContentModelEntity.Default.
                return contentModel;
            }
        }
    }
}
