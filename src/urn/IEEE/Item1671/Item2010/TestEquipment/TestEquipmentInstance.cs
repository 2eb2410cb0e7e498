/*
 * Gives typed read and write access to a TestEquipmentInstance XML element in the
 * urn:IEEE-1671:2010:TestEquipment namespace, using the Xml.Schema.Linq runtime. Each property
 * reads or writes a child element or attribute of the wrapped XElement. Complex children come back
 * through explicit XElement casts. Simple values are parsed against built-in XML Schema datatypes.
 * Nested local types stand for the Controllers, SelfTestRuns and SubSystemCalibration containers,
 * and each exposes its repeated child as a list bound to the XML. Every type fills a static map
 * from element name to CLR type in its static constructor, and each nested type also builds a
 * sequence content model there; the runtime reads both through the IXMetaData members. All the
 * types share one type manager.
 */
namespace urn.IEEE.Item1671.Item2010.TestEquipment
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of a TestEquipmentInstance element that extends Common.HardwareInstance, so
    /// inherited hardware children come from the base class while the properties below add the
    /// test-equipment children. The accessors here keep no values in fields. Each one goes through
    /// GetElement, SetElement or Attribute on the wrapped element.
    /// </summary>
    public class TestEquipmentInstance : urn.IEEE.Item1671.Item2010.Common.HardwareInstance, IXMetaData
    {
        /// <summary>
        /// Wraps a raw XElement through XTypedServices.ToXTypedElement and passes the shared type
        /// manager, so the children of the result can later map to their own typed classes. The
        /// getters of other types use casts of this form to hand back TestEquipmentInstance
        /// objects.
        /// </summary>
        public static explicit operator TestEquipmentInstance(XElement xe) { return XTypedServices.ToXTypedElement<TestEquipmentInstance>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The getter finds the Controllers child in the TestEquipment namespace and casts it
        /// through ControllersLocalType's explicit operator. The setter passes the wrapper to
        /// SetElement under the same XName. Getter and setter must keep identical names, or a write
        /// would land on an element the getter never reads.
        /// </summary>
        public ControllersLocalType Controllers {
            get { XElement xe = GetElement(XName.Get("Controllers", "urn:IEEE-1671:2010:TestEquipment")); return (ControllersLocalType)xe;}
            set {SetElement(XName.Get("Controllers", "urn:IEEE-1671:2010:TestEquipment"), value);}        
        }
        
        /// <summary>
        /// Software, Paths, Capabilities, SelfTestRuns, SubSystemCalibration and Extension follow
        /// the same get-by-name and cast, set-by-name pattern as Controllers.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.TestEquipment.Software Software {
            get { XElement xe = GetElement(XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment")); return (urn.IEEE.Item1671.Item2010.TestEquipment.Software)xe;}
            set {SetElement(XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"), value);}        
        }
        
        public urn.IEEE.Item1671.Item2010.TestEquipment.Paths Paths {
            get { XElement xe = GetElement(XName.Get("Paths", "urn:IEEE-1671:2010:TestEquipment")); return (urn.IEEE.Item1671.Item2010.TestEquipment.Paths)xe;}
            set {SetElement(XName.Get("Paths", "urn:IEEE-1671:2010:TestEquipment"), value);}        
        }
        
        /// <summary>
        /// The element is named in the TestEquipment namespace, but its wrapper type comes from
        /// HardwareCommon, so the XName here cannot be derived from the type's own namespace.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities Capabilities {
            get { XElement xe = GetElement(XName.Get("Capabilities", "urn:IEEE-1671:2010:TestEquipment")); return (urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities)xe;}
            set {SetElement(XName.Get("Capabilities", "urn:IEEE-1671:2010:TestEquipment"), value);}        
        }
        
        /// <summary>
        /// SelfTestRuns and the SubSystemCalibration property below are typed by nested local
        /// classes declared later in this type. Those classes are containers for repeated
        /// SelfTestRun and SubSystem children.
        /// </summary>
        public SelfTestRunsLocalType SelfTestRuns {
            get { XElement xe = GetElement(XName.Get("SelfTestRuns", "urn:IEEE-1671:2010:TestEquipment")); return (SelfTestRunsLocalType)xe;}
            set {SetElement(XName.Get("SelfTestRuns", "urn:IEEE-1671:2010:TestEquipment"), value);}        
        }
        
        public SubSystemCalibrationLocalType SubSystemCalibration {
            get { XElement xe = GetElement(XName.Get("SubSystemCalibration", "urn:IEEE-1671:2010:TestEquipment")); return (SubSystemCalibrationLocalType)xe;}
            set {SetElement(XName.Get("SubSystemCalibration", "urn:IEEE-1671:2010:TestEquipment"), value);}        
        }
        
        /// <summary>
        /// Reads parse the text content as a plain xs:string with no further check. Writes go
        /// through SetElementWithValidation against Common.NonBlankString's type definition. A
        /// value is therefore checked against that simple type only when it is set, not when an
        /// existing document is read.
        /// </summary>
        public string Configuration {
            get { XElement xe = GetElement(XName.Get("Configuration", "urn:IEEE-1671:2010:TestEquipment")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set { SetElementWithValidation(XName.Get("Configuration", "urn:IEEE-1671:2010:TestEquipment"), value, "Configuration", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);}        
        }
        
        /// <summary>
        /// The Extension child stays in the TestEquipment namespace even though its wrapper is
        /// Common.Extension. It is the last entry registered in this type's element dictionary.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.Extension Extension {
            get { XElement xe = GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment")); return (urn.IEEE.Item1671.Item2010.Common.Extension)xe;}
            set {SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment"), value);}        
        }

        #region IXMetaData Members

        /// <summary>
        /// Hands the static name-to-type map to the runtime. One map is shared by every instance
        /// and filled once by the static constructor. The attribute hides it from debugger variable
        /// windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
            get { return localElementDictionary; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { 
            // Qualified schema name this wrapper answers to; it matches the element name in the
            // TestEquipment namespace.
            get { return XName.Get("TestEquipmentInstance", "urn:IEEE-1671:2010:TestEquipment"); } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { 
            // Reports SchemaOrigin.Fragment, the same origin that every type in this file reports.
            get { return SchemaOrigin.Fragment; } 
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { 
            // Each type here returns this same InstrumentDescription type-manager singleton, which
            // the explicit casts and typed lists also pass. Element-to-wrapper mapping therefore
            // goes through one registry.
            get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates to CloneXTypedElement with the concrete type, so the copy comes back as a
        /// TestEquipmentInstance rather than as the base HardwareInstance.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<TestEquipmentInstance>(this); }

        /// <summary>
        /// Keyed by qualified element name. Dictionary.Add throws on a duplicate key, so
        /// BuildElementDictionary must run only once; the static constructor arranges that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Registers the Common-namespace children inherited from HardwareInstance first, then this
        /// type's own TestEquipment children in the order their properties are declared. Each entry
        /// pairs a qualified name with the CLR type that element's content maps to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.DocumentReference));
            localElementDictionary.Add(XName.Get("Definition", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription));
            // Simple-content children map to CLR value types instead of wrapper classes.
            // SerialNumber maps to String, and ManufactureDate on the next line maps to DateTime.
            localElementDictionary.Add(XName.Get("SerialNumber", "urn:IEEE-1671:2010:Common"), typeof(System.String));
            localElementDictionary.Add(XName.Get("ManufactureDate", "urn:IEEE-1671:2010:Common"), typeof(System.DateTime));
            // Calibration, Components and PowerOn are registered with typeof(void) rather than a
            // wrapper class, but their names are still present as keys.
            localElementDictionary.Add(XName.Get("Calibration", "urn:IEEE-1671:2010:Common"), typeof(void));
            localElementDictionary.Add(XName.Get("Components", "urn:IEEE-1671:2010:Common"), typeof(void));
            // ParentComponent maps to the base HardwareInstance type, not to
            // TestEquipmentInstance.
            localElementDictionary.Add(XName.Get("ParentComponent", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.HardwareInstance));
            localElementDictionary.Add(XName.Get("PowerOn", "urn:IEEE-1671:2010:Common"), typeof(void));
            localElementDictionary.Add(XName.Get("Controllers", "urn:IEEE-1671:2010:TestEquipment"), typeof(ControllersLocalType));
            localElementDictionary.Add(XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.Software));
            localElementDictionary.Add(XName.Get("Paths", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.Paths));
            localElementDictionary.Add(XName.Get("Capabilities", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities));
            localElementDictionary.Add(XName.Get("SelfTestRuns", "urn:IEEE-1671:2010:TestEquipment"), typeof(SelfTestRunsLocalType));
            localElementDictionary.Add(XName.Get("SubSystemCalibration", "urn:IEEE-1671:2010:TestEquipment"), typeof(SubSystemCalibrationLocalType));
            // Configuration is recorded as String. This matches its getter's plain xs:string parse
            // rather than the NonBlankString type its setter validates against.
            localElementDictionary.Add(XName.Get("Configuration", "urn:IEEE-1671:2010:TestEquipment"), typeof(System.String));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        #endregion

        /// <summary>
        /// Returns ContentModelEntity.Default instead of building a sequence model like the nested
        /// types do. No child order is declared at this level.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// The static constructor runs before any instance or static member of the type is used.
        /// The element dictionary is therefore complete before the runtime can ask for it.
        /// </summary>
        static TestEquipmentInstance() { BuildElementDictionary(); }
    
    #region LocalTypes
        /// <summary>
        /// Wrapper for the Controllers element, whose only declared child is a repeated Controller
        /// element exposed as a list.
        /// </summary>
        public class ControllersLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator ControllersLocalType(XElement xe) { return XTypedServices.ToXTypedElement<ControllersLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); }

            /// <summary>
            /// List cache created lazily. It stays null until the getter or setter first needs it,
            /// and assigning null to the property resets it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<Controller> ControllerField;
            
            public System.Collections.Generic.IList<Controller> Controller {
                get {
                    // On first access this builds an XTypedList bound to this element, the type
                    // manager and the Controller name. Every later access returns that same list
                    // object.
                    if (ControllerField == null) ControllerField = new XTypedList<Controller>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment"));
                    return ControllerField;
                }
                set {
                     // A null value only drops the cached list; this branch makes no XML call. The
                     // next get builds a fresh list over this element and the Controller name.
                     if (value == null) ControllerField = null;
                     else {
                         // The first non-null assignment builds the list from the given items
                         // through XTypedList.Initialize. Later assignments keep the existing list
                         // object and replace its contents through XTypedServices.SetList, so a
                         // reference obtained earlier from the getter is still the same object.
                         if (ControllerField == null) ControllerField = XTypedList<Controller>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment"));
                         else Xml.Schema.Linq.XTypedServices.SetList<Controller>(ControllerField, value);
                     }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
                get { return localElementDictionary; } 
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { 
                get { return XName.Get("Controllers", "urn:IEEE-1671:2010:TestEquipment"); } 
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                get { return SchemaOrigin.Fragment; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; } 
            }

            /// <summary>
            /// Clone returns a ControllersLocalType copy made by CloneXTypedElement.
            /// </summary>
            public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<ControllersLocalType>(this); }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment"), typeof(Controller));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <summary>
            /// Fills the element dictionary, then wraps a one-entry array naming Controller in a
            /// SequenceContentModelEntity. The array length of 1 matches the single child this
            /// container declares.
            /// </summary>
            static ControllersLocalType() { 
                BuildElementDictionary(); 
                ContentModelEntity[] cmArray0 = new ContentModelEntity[1];
                cmArray0[0] = new NamedContentModelEntity(XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new SequenceContentModelEntity(cmArray0);
            }
        }

        /// <summary>
        /// Wrapper for the SelfTestRuns element. It exposes its repeated SelfTestRun children with
        /// the same lazy-list scheme as ControllersLocalType.
        /// </summary>
        public class SelfTestRunsLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator SelfTestRunsLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SelfTestRunsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SelfTestRunLocalType> SelfTestRunField;
            
            public System.Collections.Generic.IList<SelfTestRunLocalType> SelfTestRun {
                get {
                    // The first get binds a new XTypedList to this element under the SelfTestRun
                    // name; later gets return the same object.
                    if (SelfTestRunField == null) SelfTestRunField = new XTypedList<SelfTestRunLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("SelfTestRun", "urn:IEEE-1671:2010:TestEquipment"));
                    return SelfTestRunField;
                }
                set {
                     // Null only clears the cache. The first non-null value goes through
                     // Initialize, and later values replace the contents of the existing list
                     // through SetList.
                     if (value == null) SelfTestRunField = null;
                     else {
                         if (SelfTestRunField == null) SelfTestRunField = XTypedList<SelfTestRunLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("SelfTestRun", "urn:IEEE-1671:2010:TestEquipment"));
                         else Xml.Schema.Linq.XTypedServices.SetList<SelfTestRunLocalType>(SelfTestRunField, value);
                     }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
                get { return localElementDictionary; } 
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { 
                get { return XName.Get("SelfTestRuns", "urn:IEEE-1671:2010:TestEquipment"); } 
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                get { return SchemaOrigin.Fragment; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; } 
            }

            public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<SelfTestRunsLocalType>(this); }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SelfTestRun", "urn:IEEE-1671:2010:TestEquipment"), typeof(SelfTestRunLocalType));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <summary>
            /// Fills the dictionary and then builds a one-entry sequence naming SelfTestRun. The
            /// content model is in place before any instance can ask for it.
            /// </summary>
            static SelfTestRunsLocalType() { 
                BuildElementDictionary(); 
                ContentModelEntity[] cmArray1 = new ContentModelEntity[1];
                cmArray1[0] = new NamedContentModelEntity(XName.Get("SelfTestRun", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new SequenceContentModelEntity(cmArray1);
            }
            /// <summary>
            /// One self-test run. It has three child elements in the TestEquipment namespace and
            /// three attributes: name, version and date.
            /// </summary>
            public class SelfTestRunLocalType : XTypedElement, IXMetaData
            {
                public static explicit operator SelfTestRunLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SelfTestRunLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); }
    
                /// <summary>
                /// Same asymmetry as Configuration. The text is read as a plain xs:string, but
                /// writes are checked against Common.NonBlankString.
                /// </summary>
                public string Description {
                    get { XElement xe = GetElement(XName.Get("Description", "urn:IEEE-1671:2010:TestEquipment")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
                    set { SetElementWithValidation(XName.Get("Description", "urn:IEEE-1671:2010:TestEquipment"), value, "Description", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);}        
                }
                
                /// <summary>
                /// The getter casts the child to Common.DocumentReference; the setter writes the
                /// wrapper back under the same TestEquipment name.
                /// </summary>
                public urn.IEEE.Item1671.Item2010.Common.DocumentReference InstanceDocumentReference {
                    get { XElement xe = GetElement(XName.Get("InstanceDocumentReference", "urn:IEEE-1671:2010:TestEquipment")); return (urn.IEEE.Item1671.Item2010.Common.DocumentReference)xe;}
                    set {SetElement(XName.Get("InstanceDocumentReference", "urn:IEEE-1671:2010:TestEquipment"), value);}        
                }
                
                public urn.IEEE.Item1671.Item2010.Common.Extension Extension {
                    get { XElement xe = GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment")); return (urn.IEEE.Item1671.Item2010.Common.Extension)xe;}
                    set {SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment"), value);}        
                }
                
                /// <summary>
                /// Attributes are looked up with an empty namespace, so they are unqualified even
                /// though the child elements sit in the TestEquipment namespace. Both read and
                /// write use the xs:string datatype.
                /// </summary>
                public System.String name {
                    get { XAttribute xa = Attribute(XName.Get("name", "")); return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
                    set {SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
                }
                
                public System.String version {
                    get { XAttribute xa = Attribute(XName.Get("version", "")); return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
                    set {SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
                }
                
                /// <summary>
                /// The date is parsed as xs:dateTime into a non-nullable DateTime, and written back
                /// with the same datatype.
                /// </summary>
                public System.DateTime date {
                    get { XAttribute xa = Attribute(XName.Get("date", "")); return XTypedServices.ParseValue<System.DateTime>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);}
                    set {SetAttribute(XName.Get("date", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);}
                }
    
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
                    get { return localElementDictionary; } 
                }
    
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName { 
                    get { return XName.Get("SelfTestRun", "urn:IEEE-1671:2010:TestEquipment"); } 
                }
    
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin { 
                    get { return SchemaOrigin.Fragment; } 
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager { 
                    get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; } 
                }
    
                public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<SelfTestRunLocalType>(this); }
    
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
                /// <summary>
                /// Only the three child elements are entered here. The name, version and date
                /// attributes have no dictionary entries.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:TestEquipment"), typeof(System.String));
                    localElementDictionary.Add(XName.Get("InstanceDocumentReference", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.DocumentReference));
                    localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                static ContentModelEntity contentModel;
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }

                /// <summary>
                /// Builds a three-entry sequence in the order Description,
                /// InstanceDocumentReference, Extension. That is the same order as the properties
                /// and the dictionary entries above.
                /// </summary>
                static SelfTestRunLocalType() { 
                    BuildElementDictionary(); 
                    ContentModelEntity[] cmArray2 = new ContentModelEntity[3];
                    cmArray2[0] = new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:TestEquipment"));
                    cmArray2[1] = new NamedContentModelEntity(XName.Get("InstanceDocumentReference", "urn:IEEE-1671:2010:TestEquipment"));
                    cmArray2[2] = new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment"));
                    contentModel = new SequenceContentModelEntity(cmArray2);
                }
            }
        }

        /// <summary>
        /// Wrapper for the SubSystemCalibration element. It exposes its repeated SubSystem children
        /// as a lazily created list.
        /// </summary>
        public class SubSystemCalibrationLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator SubSystemCalibrationLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SubSystemCalibrationLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SubSystemLocalType> SubSystemField;
            
            public System.Collections.Generic.IList<SubSystemLocalType> SubSystem {
                get {
                    // The first get binds a new XTypedList to this element under the SubSystem
                    // name; later gets return that same object.
                    if (SubSystemField == null) SubSystemField = new XTypedList<SubSystemLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("SubSystem", "urn:IEEE-1671:2010:TestEquipment"));
                    return SubSystemField;
                }
                set {
                     // Null only clears the cache. The first non-null value goes through
                     // Initialize, and later values replace the contents of the existing list
                     // through SetList.
                     if (value == null) SubSystemField = null;
                     else {
                         if (SubSystemField == null) SubSystemField = XTypedList<SubSystemLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("SubSystem", "urn:IEEE-1671:2010:TestEquipment"));
                         else Xml.Schema.Linq.XTypedServices.SetList<SubSystemLocalType>(SubSystemField, value);
                     }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
                get { return localElementDictionary; } 
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { 
                get { return XName.Get("SubSystemCalibration", "urn:IEEE-1671:2010:TestEquipment"); } 
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { 
                get { return SchemaOrigin.Fragment; } 
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { 
                get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; } 
            }

            public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<SubSystemCalibrationLocalType>(this); }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

            private static void BuildElementDictionary() {
                // Holds a single entry, SubSystem mapped to the nested SubSystemLocalType.
                localElementDictionary.Add(XName.Get("SubSystem", "urn:IEEE-1671:2010:TestEquipment"), typeof(SubSystemLocalType));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <summary>
            /// Fills the dictionary and then builds a one-entry sequence naming SubSystem.
            /// </summary>
            static SubSystemCalibrationLocalType() { 
                BuildElementDictionary(); 
                ContentModelEntity[] cmArray3 = new ContentModelEntity[1];
                cmArray3[0] = new NamedContentModelEntity(XName.Get("SubSystem", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new SequenceContentModelEntity(cmArray3);
            }
            /// <summary>
            /// One subsystem's calibration record: a calibration date, an optional-looking
            /// frequency and a name attribute.
            /// </summary>
            public class SubSystemLocalType : XTypedElement, IXMetaData
            {
                public static explicit operator SubSystemLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SubSystemLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); }
    
                /// <summary>
                /// The date is parsed as xs:dateTime into a non-nullable DateTime. Unlike
                /// CalibrationFrequency below, the getter does no check for a missing element
                /// first.
                /// </summary>
                public System.DateTime CalibrationDate {
                    get { XElement xe = GetElement(XName.Get("CalibrationDate", "urn:IEEE-1671:2010:TestEquipment")); return XTypedServices.ParseValue<System.DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);}
                    set {SetElement(XName.Get("CalibrationDate", "urn:IEEE-1671:2010:TestEquipment"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);}        
                }
                
                /// <summary>
                /// The getter returns null when the element is absent, and only otherwise parses
                /// its text as xs:duration into a TimeSpan. For example, element text P30D yields a
                /// TimeSpan of 30 days. The setter writes with the Duration datatype.
                /// </summary>
                public System.Nullable<System.TimeSpan> CalibrationFrequency {
                    get { XElement xe = GetElement(XName.Get("CalibrationFrequency", "urn:IEEE-1671:2010:TestEquipment")); if (xe == null) return (System.Nullable<System.TimeSpan>)null; return (System.Nullable<System.TimeSpan>)XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);}
                    set {SetElement(XName.Get("CalibrationFrequency", "urn:IEEE-1671:2010:TestEquipment"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);}        
                }
                
                /// <summary>
                /// Unqualified name attribute, read and written as xs:string.
                /// </summary>
                public System.String name {
                    get { XAttribute xa = Attribute(XName.Get("name", "")); return XTypedServices.ParseValue<System.String>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
                    set {SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
                }
    
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { 
                    get { return localElementDictionary; } 
                }
    
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName { 
                    get { return XName.Get("SubSystem", "urn:IEEE-1671:2010:TestEquipment"); } 
                }
    
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin { 
                    get { return SchemaOrigin.Fragment; } 
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager { 
                    get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; } 
                }
    
                public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<SubSystemLocalType>(this); }
    
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
    
                private static void BuildElementDictionary() {
                    // CalibrationFrequency is recorded as plain TimeSpan; the nullability exists
                    // only on the property.
                    localElementDictionary.Add(XName.Get("CalibrationDate", "urn:IEEE-1671:2010:TestEquipment"), typeof(System.DateTime));
                    localElementDictionary.Add(XName.Get("CalibrationFrequency", "urn:IEEE-1671:2010:TestEquipment"), typeof(System.TimeSpan));
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                static ContentModelEntity contentModel;
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }

                /// <summary>
                /// Builds a two-entry sequence, CalibrationDate then CalibrationFrequency. The name
                /// attribute is not part of the content model.
                /// </summary>
                static SubSystemLocalType() { 
                    BuildElementDictionary(); 
                    ContentModelEntity[] cmArray4 = new ContentModelEntity[2];
                    cmArray4[0] = new NamedContentModelEntity(XName.Get("CalibrationDate", "urn:IEEE-1671:2010:TestEquipment"));
                    cmArray4[1] = new NamedContentModelEntity(XName.Get("CalibrationFrequency", "urn:IEEE-1671:2010:TestEquipment"));
                    contentModel = new SequenceContentModelEntity(cmArray4);
                }
            }
        }
    #endregion
    }
}
