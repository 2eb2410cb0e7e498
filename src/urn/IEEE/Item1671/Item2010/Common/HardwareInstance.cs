/*
 * Typed XML binding for the HardwareInstance element of the urn:IEEE-1671:2010:Common namespace,
 * built on LINQ to XSD's XTypedElement model. Each public property reads or writes a child element
 * or attribute of the wrapped XElement on every access, so the XML tree is the only store of
 * values and no property caches data except the Components list wrapper. The nested Calibration,
 * Components and PowerOn types wrap their own child elements in the same way, and HardwareInstance
 * nests inside itself through ParentComponent. Every type, conversion and clone is tied to the
 * single InstrumentDescription LinqToXsdTypeManager instance.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    /// <summary>
    /// Values set here end up as children of the same XElement that the ItemInstance base wraps,
    /// because every property goes through base.GetElement and base.SetElement.
    /// </summary>
    public class HardwareInstance : ItemInstance, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map from child element name to CLR type, built once in the static constructor and
        /// shared by every instance. LINQ to XSD uses it to decide which typed wrapper to create
        /// for a child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a HardwareInstance through the shared type manager, so
        /// reads and writes act on that element rather than on a copy. Calibration, Components and
        /// ParentComponent use the same kind of cast to turn a found child into its typed wrapper.
        /// </summary>
        public static explicit operator HardwareInstance(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HardwareInstance>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type, so the dictionary exists before any instance
        /// reports LocalElementsDictionary. Dictionary.Add throws on a repeated name, so a
        /// duplicate in BuildElementDictionary would make the type fail to initialize.
        /// </summary>
        static HardwareInstance() {
            HardwareInstance.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            HardwareInstance.BuildElementDictionary();
        }
        
        public HardwareInstance() {
        }
        
        /// <summary>
        /// Optional xs:dateTime child. The getter returns null when no ManufactureDate element
        /// exists; otherwise it parses the element text with the built-in xs:dateTime datatype, so
        /// the text must be in XML Schema lexical form.
        /// </summary>
        public System.Nullable<System.DateTime> ManufactureDate {
            get {
                System.Xml.Linq.XElement result = base.GetElement(System.Xml.Linq.XName.Get("ManufactureDate", "urn:IEEE-1671:2010:Common"));
                if ((result == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(result, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
            }
            // Writes the value through the same xs:dateTime datatype that the getter parses with,
            // so a value written here can be read back by the getter.
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ManufactureDate", "urn:IEEE-1671:2010:Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Looks up the Calibration child by its qualified name and casts the element into the
        /// nested CalibrationLocalType wrapper.
        /// </summary>
        public HardwareInstance.CalibrationLocalType Calibration {
            get {
                System.Xml.Linq.XElement result = base.GetElement(System.Xml.Linq.XName.Get("Calibration", "urn:IEEE-1671:2010:Common"));
                return ((HardwareInstance.CalibrationLocalType)(result));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Calibration", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Gives typed access to the Components child, which holds the list of component references
        /// through ComponentsLocalType.Component.
        /// </summary>
        public HardwareInstance.ComponentsLocalType Components {
            get {
                System.Xml.Linq.XElement result = base.GetElement(System.Xml.Linq.XName.Get("Components", "urn:IEEE-1671:2010:Common"));
                return ((HardwareInstance.ComponentsLocalType)(result));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Components", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Typed as HardwareInstance itself, so hardware can nest to any depth. Each level is
        /// reached by one more GetElement lookup and cast.
        /// </summary>
        public HardwareInstance ParentComponent {
            get {
                System.Xml.Linq.XElement result = base.GetElement(System.Xml.Linq.XName.Get("ParentComponent", "urn:IEEE-1671:2010:Common"));
                return ((HardwareInstance)(result));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ParentComponent", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the PowerOn child, whose count and time attributes live on
        /// PowerOnLocalType.
        /// </summary>
        public HardwareInstance.PowerOnLocalType PowerOn {
            get {
                System.Xml.Linq.XElement result = base.GetElement(System.Xml.Linq.XName.Get("PowerOn", "urn:IEEE-1671:2010:Common"));
                return ((HardwareInstance.PowerOnLocalType)(result));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PowerOn", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so callers only reach it through IXMetaData. It returns the
        /// shared static map, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name reported to LINQ to XSD for this type. It must match the namespace
        /// used in every XName.Get call in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("HardwareInstance", "urn:IEEE-1671:2010:Common");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment. All three classes nested here report
        /// the same origin.
        /// </summary>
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
        /// Deep copy through LINQ to XSD. The copy wraps its own element tree, so changes to the
        /// copy do not reach the original.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Holds eight entries. DescriptionDocumentReference, Definition and SerialNumber have no
        /// property in this class but are still mapped to their types here. The others match the
        /// four properties below. All names use the urn:IEEE-1671:2010:Common namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            HardwareInstance.localElementDictionary.Add(System.Xml.Linq.XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.DocumentReference));
            HardwareInstance.localElementDictionary.Add(System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription));
            HardwareInstance.localElementDictionary.Add(System.Xml.Linq.XName.Get("SerialNumber", "urn:IEEE-1671:2010:Common"), typeof(string));
            HardwareInstance.localElementDictionary.Add(System.Xml.Linq.XName.Get("ManufactureDate", "urn:IEEE-1671:2010:Common"), typeof(System.DateTime));
            HardwareInstance.localElementDictionary.Add(System.Xml.Linq.XName.Get("Calibration", "urn:IEEE-1671:2010:Common"), typeof(HardwareInstance.CalibrationLocalType));
            HardwareInstance.localElementDictionary.Add(System.Xml.Linq.XName.Get("Components", "urn:IEEE-1671:2010:Common"), typeof(HardwareInstance.ComponentsLocalType));
            HardwareInstance.localElementDictionary.Add(System.Xml.Linq.XName.Get("ParentComponent", "urn:IEEE-1671:2010:Common"), typeof(HardwareInstance));
            HardwareInstance.localElementDictionary.Add(System.Xml.Linq.XName.Get("PowerOn", "urn:IEEE-1671:2010:Common"), typeof(HardwareInstance.PowerOnLocalType));
        }
        
        /// <summary>
        /// Returns the default content model. Unlike ComponentsLocalType, this class declares no
        /// element sequence of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Wrapper for the Calibration child element. Its only data is the unqualified time
        /// attribute.
        /// </summary>
        public class CalibrationLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public static explicit operator CalibrationLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalibrationLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public CalibrationLocalType() {
            }
            
            /// <summary>
            /// Reads the time attribute, which has an empty namespace, and parses it as
            /// xs:dateTime. Unlike ManufactureDate, the property is a non-nullable DateTime.
            /// </summary>
            public System.DateTime time {
                get {
                    System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("time", ""));
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
                }
                // Writes the attribute with the xs:dateTime datatype, matching the getter.
                set {
                    this.SetAttribute(System.Xml.Linq.XName.Get("time", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Calibration", "urn:IEEE-1671:2010:Common");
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
            /// Deep copy of this element alone, separate from its HardwareInstance parent.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the Components child element, which holds a repeated Component element of
        /// type ItemInstanceReference.
        /// </summary>
        public class ComponentsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created list view over the Component children. It stays null until the
            /// Component getter or setter first needs it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemInstanceReference> ComponentField;
            
            /// <summary>
            /// Separate from the outer class's map of the same name; it holds only the Component
            /// entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Sequence model with one named Component entry, built in the static constructor and
            /// returned by GetContentModel.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator ComponentsLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ComponentsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the element map first and then the single-entry sequence model. Both are
            /// static, so every ComponentsLocalType shares them.
            /// </summary>
            static ComponentsLocalType() {
                ComponentsLocalType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                ComponentsLocalType.BuildElementDictionary();
                Xml.Schema.Linq.ContentModelEntity[] entitiesArr = new Xml.Schema.Linq.ContentModelEntity[1];
                entitiesArr[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Component", "urn:IEEE-1671:2010:Common"));
                ComponentsLocalType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(entitiesArr);
            }
            
            public ComponentsLocalType() {
            }
            
            /// <summary>
            /// The getter creates the XTypedList wrapper on first access and reuses it afterwards.
            /// Changes made through the list edit the Component child elements of this element,
            /// using the shared type manager.
            /// </summary>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.ItemInstanceReference> Component {
                get {
                    if ((this.ComponentField == null)) {
                        this.ComponentField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemInstanceReference>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Component", "urn:IEEE-1671:2010:Common"));
                    }
                    return this.ComponentField;
                }
                // Assigning null only clears the cached wrapper, and the next get builds a fresh
                // one over the current XML. A non-null value either starts a list initialized from
                // it, when none is cached, or replaces the contents of the existing list through
                // SetList.
                set {
                    if ((value == null)) {
                        this.ComponentField = null;
                    }
                    else {
                        if ((this.ComponentField == null)) {
                            this.ComponentField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ItemInstanceReference>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Component", "urn:IEEE-1671:2010:Common"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ComponentField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the map holding only the Component entry to LINQ to XSD.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the qualified Components name, matching the name used for the property on
            /// HardwareInstance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Components", "urn:IEEE-1671:2010:Common");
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
            /// Clones this element and its Component children. The copy builds its own list wrapper
            /// on first access because ComponentField is an instance field.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// One entry, mapping Component to ItemInstanceReference. It must agree with the name
            /// used in the content model and the list wrapper.
            /// </summary>
            private static void BuildElementDictionary() {
                ComponentsLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Component", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemInstanceReference));
            }
            
            /// <summary>
            /// Returns the shared sequence model, the only non-default content model in this file.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ComponentsLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for the PowerOn child element, carrying two unqualified attributes: count and
        /// time.
        /// </summary>
        public class PowerOnLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public static explicit operator PowerOnLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PowerOnLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public PowerOnLocalType() {
            }
            
            /// <summary>
            /// Parses the count attribute as xs:int into an int. The XML Schema int range matches a
            /// 32-bit signed int.
            /// </summary>
            public int count {
                get {
                    System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("count", ""));
                    return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    this.SetAttribute(System.Xml.Linq.XName.Get("count", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            /// <summary>
            /// Parses the time attribute with the built-in xs:duration datatype into a TimeSpan.
            /// For example, the text PT1H30M reads as a TimeSpan of 1 hour 30 minutes, which is
            /// 5400 seconds.
            /// </summary>
            public System.TimeSpan time {
                get {
                    System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("time", ""));
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
                }
                // Writes the TimeSpan back in xs:duration form through the same datatype, so the
                // getter can parse the result again.
                set {
                    this.SetAttribute(System.Xml.Linq.XName.Get("time", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("PowerOn", "urn:IEEE-1671:2010:Common");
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
            /// Deep copy of the PowerOn element with both its attributes.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Default content model, since PowerOn declares attributes only and no child element
            /// sequence.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
