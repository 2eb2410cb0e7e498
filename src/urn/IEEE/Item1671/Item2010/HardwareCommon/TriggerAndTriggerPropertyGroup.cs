/*
 * Wraps trigger-related XML elements from the HardwareCommon namespace in typed C# objects built
 * on Xml.Schema.Linq, so callers read and write the XML through properties instead of raw XElement
 * calls. Every property getter reads the current child element or attribute of the underlying
 * XElement on each call, and every setter writes straight back into that element, so the XML tree
 * itself holds the state. Each class's static constructor fills a per-class dictionary that maps
 * child element names to CLR types and builds a sequence content model. The library reads both
 * through the IXMetaData members, together with the one shared type manager instance. Explicit
 * conversion operators turn an existing XElement into the matching wrapper.
 */
using System; 
using System.Xml.Schema; 
using Xml.Schema.Linq; 
using System.Xml.Linq; 
using System.Collections.Generic; 
using System.Diagnostics; 
using System.Xml.Serialization; 
using urn.IEEE.Item1671.Item2010.HardwareCommon; 
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    ///<summary>Bidirectional digital signaling into and out of the Instrument. </summary>
    public class Trigger: XTypedElement, IXMetaData {
        
        /// <summary>
        /// Turns an existing XElement into a Trigger wrapper through the shared
        /// InstrumentDescription type manager, the same instance that IXMetaData.TypeManager
        /// returns, so nested children resolve to the types registered there.
        /// </summary>
        public static explicit operator Trigger(XElement xe) {
            return XTypedServices.ToXTypedElement<Trigger>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        ///<summary>Human readable description of the Trigger</summary>
        /// <remarks>
        /// minOccurs: 0
        /// maxOccurs: 1
        /// </remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string Description {
            get {
                // Looks up the child by its namespace-qualified name, so a Description element in
                // any other namespace is not found by this getter.
                XElement e = GetElement(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the name attribute setter, this passes the NonBlankString type definition
                // instead of the built-in string datatype, so the value is checked against that
                // definition when it is written rather than stored as is.
                SetElementWithValidation(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
            }
        }
        
        ///<remarks>
        /// minOccurs: 0
        /// maxOccurs: 1
        /// </remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public TriggerPropertiesLocalType TriggerProperties {
            get {
                XElement e = GetElement(XName.Get("TriggerProperties", "urn:IEEE-1671:2010:HardwareCommon"));
                // The explicit operator of the nested type wraps the found child element, so edits
                // made through the returned object change this Trigger's XML directly.
                return ((TriggerPropertiesLocalType)(e));
            }
            set {
                // The value is attached as the TriggerProperties child element; the static content
                // model tells the library that this child sits between Description and
                // TriggerPorts.
                SetElement(XName.Get("TriggerProperties", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        ///<remarks>
        /// minOccurs: 0
        /// maxOccurs: 1
        /// </remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public TriggerPortsLocalType TriggerPorts {
            get {
                XElement e = GetElement(XName.Get("TriggerPorts", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((TriggerPortsLocalType)(e));
            }
            set {
                SetElement(XName.Get("TriggerPorts", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        ///<summary>The name of a trigger.</summary>
        /// <remarks>
        /// occurs: Required
        /// optional: false
        /// nillable: false
        /// </remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string name {
            get {
                // The attribute name has an empty namespace, so it matches an unqualified name
                // attribute, while the child elements all live in the HardwareCommon namespace.
                XAttribute a = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated only against the built-in string datatype, so unlike Description an
                // empty string is accepted here.
                SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members are visible only through an IXMetaData reference; the library
        /// uses them to discover element types and ordering without a public surface on the class.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Element name under which this type is known to the library; it must stay in step
                // with the namespace used by the child lookups above.
                return XName.Get("Trigger", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every class in this file returns the same InstrumentDescription manager
                // instance, so all of them resolve nested elements from one shared registry.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copies through the library helper with Trigger as the type argument, so the clone
            // keeps the concrete Trigger type.
            return XTypedServices.CloneXTypedElement<Trigger>(this);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so this may run only once
        /// per class; the static constructor is its only caller.
        /// </summary>
        static void BuildElementDictionary() {
            // Description maps to string rather than to a wrapper type, so the library treats it
            // as a simple-valued child.
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("TriggerProperties", "urn:IEEE-1671:2010:HardwareCommon"), typeof(TriggerPropertiesLocalType));
            localElementDictionary.Add(XName.Get("TriggerPorts", "urn:IEEE-1671:2010:HardwareCommon"), typeof(TriggerPortsLocalType));
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before first use of Trigger: it fills the dictionary first, then builds the
        /// content model.
        /// </summary>
        static Trigger() {
            BuildElementDictionary();
            ContentModelEntity[] items = new ContentModelEntity[3];
            items[0] = new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            items[1] = new NamedContentModelEntity(XName.Get("TriggerProperties", "urn:IEEE-1671:2010:HardwareCommon"));
            items[2] = new NamedContentModelEntity(XName.Get("TriggerPorts", "urn:IEEE-1671:2010:HardwareCommon"));
            // The array order Description, TriggerProperties, TriggerPorts is the child order the
            // content model reports; reordering the items changes where newly set children are
            // placed.
            contentModel = new SequenceContentModelEntity(items);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the TriggerProperties child, which holds only a list of TriggerPropertyGroup
        /// elements.
        /// </summary>
        public class TriggerPropertiesLocalType: XTypedElement, IXMetaData {
            
            public TriggerPropertiesLocalType() {
            }
            
            /// <remarks>
            /// minOccurs: 1
            /// maxOccurs: Unbounded
            /// global element ref: TriggerPropertyGroup
            /// </remarks>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public IList<TriggerPropertyGroup> TriggerPropertyGroup {
                get {
                    // The list wrapper is created lazily on first read and then cached; it is
                    // bound to this element and the TriggerPropertyGroup name, so adding or
                    // removing items edits the XML children.
                    if ((this.TriggerPropertyGroupField == null)) {
                        this.TriggerPropertyGroupField = new XTypedList<TriggerPropertyGroup>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("TriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.TriggerPropertyGroupField;
                }
                set {
                    // Null clears only the cached wrapper field; the next get builds a fresh
                    // wrapper over whatever TriggerPropertyGroup children the element still holds.
                    if ((value == null)) {
                        this.TriggerPropertyGroupField = null;
                    }
                    else {
                        if ((this.TriggerPropertyGroupField == null)) {
                            // With no cached wrapper yet, Initialize builds one from the supplied
                            // items, bound to this element.
                            this.TriggerPropertyGroupField = XTypedList<TriggerPropertyGroup>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("TriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            // With a cached wrapper, its contents are replaced by the supplied
                            // items, so the same list object stays in use.
                            XTypedServices.SetList(this.TriggerPropertyGroupField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<TriggerPropertyGroup> TriggerPropertyGroupField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("TriggerProperties", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public static explicit operator TriggerPropertiesLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TriggerPropertiesLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TriggerPropertiesLocalType>(this);
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon"), typeof(TriggerPropertyGroup));
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;
            
            /// <summary>
            /// Same pattern as the outer class: one dictionary entry and a content model of a
            /// single named item.
            /// </summary>
            static TriggerPropertiesLocalType() {
                BuildElementDictionary();
                ContentModelEntity[] items = new ContentModelEntity[1];
                items[0] = new NamedContentModelEntity(XName.Get("TriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon"));
                contentModel = new SequenceContentModelEntity(items);
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the TriggerPorts child, which holds only a list of TriggerPort elements; its list
        /// property follows the same lazy caching as TriggerPropertyGroup above.
        /// </summary>
        public class TriggerPortsLocalType: XTypedElement, IXMetaData {
            
            public TriggerPortsLocalType() {
            }
            
            /// <remarks>
            /// minOccurs: 1
            /// maxOccurs: Unbounded
            /// global element ref: TriggerPort
            /// </remarks>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public IList<TriggerPort> TriggerPort {
                get {
                    // Created once on first read and bound to this element and the TriggerPort
                    // name, so list edits change the XML.
                    if ((this.TriggerPortField == null)) {
                        this.TriggerPortField = new XTypedList<TriggerPort>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("TriggerPort", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.TriggerPortField;
                }
                set {
                    if ((value == null)) {
                        // Drops only the cached wrapper; a later get rebuilds it from the
                        // remaining children.
                        this.TriggerPortField = null;
                    }
                    else {
                        if ((this.TriggerPortField == null)) {
                            this.TriggerPortField = XTypedList<TriggerPort>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("TriggerPort", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            // Reuses the existing wrapper and replaces its contents with the
                            // supplied items.
                            XTypedServices.SetList(this.TriggerPortField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<TriggerPort> TriggerPortField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("TriggerPorts", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public static explicit operator TriggerPortsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TriggerPortsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TriggerPortsLocalType>(this);
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TriggerPort", "urn:IEEE-1671:2010:HardwareCommon"), typeof(TriggerPort));
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs once before first use, filling the single TriggerPort entry before building the
            /// one-item sequence model.
            /// </summary>
            static TriggerPortsLocalType() {
                BuildElementDictionary();
                ContentModelEntity[] items = new ContentModelEntity[1];
                items[0] = new NamedContentModelEntity(XName.Get("TriggerPort", "urn:IEEE-1671:2010:HardwareCommon"));
                contentModel = new SequenceContentModelEntity(items);
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    /// <summary>
    /// Abstract base for property groups: it holds Description, Extension and the name attribute,
    /// and has no Clone override of its own, so cloning is left to concrete subclasses such as
    /// AnalogTriggerPropertyGroup.
    /// </summary>
    public abstract class TriggerPropertyGroup: XTypedElement, IXMetaData {
        
        /// <summary>
        /// An abstract class cannot be built directly, so the non-generic conversion is used and
        /// the type manager picks the wrapper type; the cast throws InvalidCastException if that
        /// type does not derive from TriggerPropertyGroup.
        /// </summary>
        public static explicit operator TriggerPropertyGroup(XElement xe) {
            return ((TriggerPropertyGroup)(XTypedServices.ToXTypedElement(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance)));
        }
        
        ///<summary>Human readable description of Trigger Properties.</summary>
        /// <remarks>
        /// minOccurs: 0
        /// maxOccurs: 1
        /// </remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string Description {
            get {
                XElement e = GetElement(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against the NonBlankString type definition on write, as for
                // Trigger.Description.
                SetElementWithValidation(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
            }
        }
        
        ///<remarks>
        /// minOccurs: 0
        /// maxOccurs: 1
        /// </remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public urn.IEEE.Item1671.Item2010.Common.Extension Extension {
            get {
                XElement e = GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                // The element is looked up in the HardwareCommon namespace but wrapped as the
                // Extension type from the Common namespace.
                return ((urn.IEEE.Item1671.Item2010.Common.Extension)(e));
            }
            set {
                SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        ///<summary>Name of TriggerProperyGroup</summary>
        /// <remarks>
        /// occurs: Required
        /// optional: false
        /// nillable: false
        /// </remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public string name {
            get {
                XAttribute a = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Plain string datatype, in the empty namespace, as for Trigger.name.
                SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Private to this class; subclasses keep their own separate dictionaries and do not
        /// inherit these entries.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// Fills the base dictionary with Description and Extension, in that order, then builds a
        /// two-item sequence model.
        /// </summary>
        static TriggerPropertyGroup() {
            BuildElementDictionary();
            ContentModelEntity[] items = new ContentModelEntity[2];
            items[0] = new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            items[1] = new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new SequenceContentModelEntity(items);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// Adds an optional Level child to the base group. It lists IXMetaData again, so interface
    /// calls on an instance of this class use its own explicit members rather than the base ones.
    /// </summary>
    public class AnalogTriggerPropertyGroup: TriggerPropertyGroup, IXMetaData {
        
        public static explicit operator AnalogTriggerPropertyGroup(XElement xe) {
            return XTypedServices.ToXTypedElement<AnalogTriggerPropertyGroup>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        ///<remarks>
        /// minOccurs: 0
        /// maxOccurs: 1
        /// </remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public LevelType Level {
            // Reads the Level child element and wraps it through the LevelType explicit
            // conversion.
            get {
                XElement e = GetElement(XName.Get("Level", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((LevelType)(e));
            }
            set {
                SetElement(XName.Get("Level", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Returns this class's dictionary, which repeats the base entries, so a lookup through the
        /// interface sees all three children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Callers going through IXMetaData get this name, not the base class's
                // TriggerPropertyGroup name, because the interface is implemented again here.
                return XName.Get("AnalogTriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Supplies the concrete Clone that the abstract base lacks, keeping the
        /// AnalogTriggerPropertyGroup type in the copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AnalogTriggerPropertyGroup>(this);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The base entries are added again because static dictionaries are per class; leaving out
        /// Description or Extension would hide them from the metadata of this type.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            localElementDictionary.Add(XName.Get("Level", "urn:IEEE-1671:2010:HardwareCommon"), typeof(LevelType));
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        static AnalogTriggerPropertyGroup() {
            BuildElementDictionary();
            // Three items in the order Description, Extension, Level: the base sequence followed
            // by the added child, so Level is reported last.
            ContentModelEntity[] items = new ContentModelEntity[3];
            items[0] = new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            items[1] = new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            items[2] = new NamedContentModelEntity(XName.Get("Level", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new SequenceContentModelEntity(items);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
