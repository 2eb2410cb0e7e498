/*
 * Wraps XML elements of the urn:IEEE-1671:2010:Common namespace in typed classes, so callers read
 * and write child elements and attributes as properties instead of walking XElement trees. Each
 * class turns a raw XElement into itself through its explicit operator, which passes the element
 * to XTypedServices along with the shared InstrumentDescription type manager. Each class also
 * answers the IXMetaData members that the LinqToXsd runtime asks for: schema name, origin, child
 * types and ordering. Static constructors fill per-class lookup tables once, before any instance
 * is used, and instances only read those tables afterwards. EnvironmentalRequirements nests two
 * EnvironmentalElements, which in turn hold Limit values and a VibrationLocalType. Extension
 * accepts other-namespace content, and IdentificationNumber holds two string attributes.
 */
#pragma warning disable 1591

namespace urn.IEEE.Item1671.Item2010.Common {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Groups four Limit children and one vibration block. Every property reads or writes its child
    /// by a qualified name in the Common namespace, so the names here must match the XML exactly.
    /// </summary>
    public class EnvironmentalElements : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Casting an XElement to this class delegates to XTypedServices with the
        /// InstrumentDescription type manager instance. Every class in this file, including the
        /// nested one, passes that same manager instance.
        /// </summary>
        public static explicit operator EnvironmentalElements (XElement xe) {
            return XTypedServices.ToXTypedElement<EnvironmentalElements>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it, and is exposed through
        /// IXMetaData.LocalElementsDictionary. C# runs this field initializer before the static
        /// constructor body, so the dictionary already exists when BuildElementDictionary adds to
        /// it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Describes the children as an ordered sequence. The static constructor sets it and
        /// GetContentModel returns it unchanged; all instances share this one object.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Runs once, before the class is first used. BuildElementDictionary fills the table with
        /// Dictionary.Add, which throws ArgumentException on a repeated key, so a second call
        /// anywhere else would fail on the first name.
        /// </summary>
        static EnvironmentalElements() {
            BuildElementDictionary();
            // The order Altitude, Humidity, Shock, Temperature, Vibration matches the dictionary
            // entries. A new child has to be added both here and in BuildElementDictionary,
            // because the two feed different IXMetaData members.
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Altitude", "urn:IEEE-1671:2010:Common")), 
                    new NamedContentModelEntity(XName.Get("Humidity", "urn:IEEE-1671:2010:Common")), 
                    new NamedContentModelEntity(XName.Get("Shock", "urn:IEEE-1671:2010:Common")), 
                    new NamedContentModelEntity(XName.Get("Temperature", "urn:IEEE-1671:2010:Common")), 
                    new NamedContentModelEntity(XName.Get("Vibration", "urn:IEEE-1671:2010:Common")));
        }
        
        public EnvironmentalElements() {
        }
        
        /// <summary>
        /// The getter fetches the child by qualified name and wraps it through Limit's explicit
        /// operator. The setter passes the wrapper to SetElement under the same name. Humidity,
        /// Shock and Temperature below follow the identical pattern with their own names.
        /// </summary>
        public Limit Altitude {
            get {
                XElement xe = GetElement(XName.Get("Altitude", "urn:IEEE-1671:2010:Common"));
                return (Limit)xe;
            }
            set {
                SetElement(XName.Get("Altitude", "urn:IEEE-1671:2010:Common"), value);
            }
            
        }
        
        public Limit Humidity {
            get {
                XElement xe = GetElement(XName.Get("Humidity", "urn:IEEE-1671:2010:Common"));
                return (Limit)xe;
            }
            set {
                SetElement(XName.Get("Humidity", "urn:IEEE-1671:2010:Common"), value);
            }
            
        }
        
        public Limit Shock {
            get {
                XElement xe = GetElement(XName.Get("Shock", "urn:IEEE-1671:2010:Common"));
                return (Limit)xe;
            }
            set {
                SetElement(XName.Get("Shock", "urn:IEEE-1671:2010:Common"), value);
            }
            
        }
        
        public Limit Temperature {
            get {
                XElement xe = GetElement(XName.Get("Temperature", "urn:IEEE-1671:2010:Common"));
                return (Limit)xe;
            }
            set {
                SetElement(XName.Get("Temperature", "urn:IEEE-1671:2010:Common"), value);
            }
            
        }
        
        /// <summary>
        /// Unlike the four Limit properties, this child is wrapped in the nested
        /// VibrationLocalType, which matches its dictionary entry.
        /// </summary>
        public VibrationLocalType Vibration {
            get {
                XElement xe = GetElement(XName.Get("Vibration", "urn:IEEE-1671:2010:Common"));
                return (VibrationLocalType)xe;
            }
            set {
                SetElement(XName.Get("Vibration", "urn:IEEE-1671:2010:Common"), value);
            }
            
        }
        
        /// <summary>
        /// The metadata members are explicit interface implementations, so they do not appear on
        /// the public surface and are reachable only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// For this class the schema name is the same as the class name, qualified by the Common
        /// namespace.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("EnvironmentalElements", "urn:IEEE-1671:2010:Common");
            }
        }
        
        /// <summary>
        /// Every class in this file reports Fragment here.
        /// </summary>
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
        /// Passes this concrete type as the generic argument. Each class in this file overrides
        /// Clone the same way, naming its own type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EnvironmentalElements>(this);
        }
        
        /// <summary>
        /// Registers five entries: four names map to Limit and Vibration maps to
        /// VibrationLocalType. The keys must stay distinct, because Add rejects duplicates.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Altitude", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Humidity", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Shock", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Temperature", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Vibration", "urn:IEEE-1671:2010:Common"), typeof(VibrationLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built by the static constructor, with no per-instance copy.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Models the vibration block as three Limit children: Frequency, Displacement and
        /// Velocity. It keeps its own static dictionary and content model, separate from the
        /// enclosing class's fields of the same names.
        /// </summary>
        public class VibrationLocalType : XTypedElement, IXMetaData {
            
            public static explicit operator VibrationLocalType (XElement xe) {
                return XTypedServices.ToXTypedElement<VibrationLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            /// <summary>
            /// Follows the same steps as the outer static constructor: it fills this class's
            /// dictionary, then builds a three-entry sequence in the same order as the dictionary.
            /// </summary>
            static VibrationLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("Frequency", "urn:IEEE-1671:2010:Common")), 
                        new NamedContentModelEntity(XName.Get("Displacement", "urn:IEEE-1671:2010:Common")), 
                        new NamedContentModelEntity(XName.Get("Velocity", "urn:IEEE-1671:2010:Common")));
            }
            
            public VibrationLocalType() {
            }
            
            /// <summary>
            /// Like the outer Limit properties, this gets the child by qualified name and wraps it
            /// through Limit's operator. Displacement and Velocity work the same way.
            /// </summary>
            public Limit Frequency {
                get {
                    XElement xe = GetElement(XName.Get("Frequency", "urn:IEEE-1671:2010:Common"));
                    return (Limit)xe;
                }
                set {
                    SetElement(XName.Get("Frequency", "urn:IEEE-1671:2010:Common"), value);
                }
                
            }
            
            public Limit Displacement {
                get {
                    XElement xe = GetElement(XName.Get("Displacement", "urn:IEEE-1671:2010:Common"));
                    return (Limit)xe;
                }
                set {
                    SetElement(XName.Get("Displacement", "urn:IEEE-1671:2010:Common"), value);
                }
                
            }
            
            public Limit Velocity {
                get {
                    XElement xe = GetElement(XName.Get("Velocity", "urn:IEEE-1671:2010:Common"));
                    return (Limit)xe;
                }
                set {
                    SetElement(XName.Get("Velocity", "urn:IEEE-1671:2010:Common"), value);
                }
                
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the element name Vibration rather than the class name, matching the name the
            /// parent uses for this child.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Vibration", "urn:IEEE-1671:2010:Common");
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
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<VibrationLocalType>(this);
            }
            
            /// <summary>
            /// Adds three Limit entries. As in the outer class, a repeated name would make Add
            /// throw.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Frequency", "urn:IEEE-1671:2010:Common"), typeof(Limit));
                localElementDictionary.Add(XName.Get("Displacement", "urn:IEEE-1671:2010:Common"), typeof(Limit));
                localElementDictionary.Add(XName.Get("Velocity", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>
    /// Holds two children, Operation and StorageTransport, that share one type. Both therefore
    /// carry the same five-child shape, Altitude through Vibration.
    /// </summary>
    public class EnvironmentalRequirements : XTypedElement, IXMetaData {
        
        public static explicit operator EnvironmentalRequirements (XElement xe) {
            return XTypedServices.ToXTypedElement<EnvironmentalRequirements>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        static EnvironmentalRequirements() {
            BuildElementDictionary();
            // Two entries, in the sequence order Operation then StorageTransport, matching
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Operation", "urn:IEEE-1671:2010:Common")), 
                    new NamedContentModelEntity(XName.Get("StorageTransport", "urn:IEEE-1671:2010:Common")));
        }
        
        public EnvironmentalRequirements() {
        }
        
        /// <summary>
        /// Wraps the fetched child through the EnvironmentalElements explicit operator.
        /// StorageTransport below does the same with its own name.
        /// </summary>
        public EnvironmentalElements Operation {
            get {
                XElement xe = GetElement(XName.Get("Operation", "urn:IEEE-1671:2010:Common"));
                return (EnvironmentalElements)xe;
            }
            set {
                SetElement(XName.Get("Operation", "urn:IEEE-1671:2010:Common"), value);
            }
            
        }
        
        public EnvironmentalElements StorageTransport {
            get {
                XElement xe = GetElement(XName.Get("StorageTransport", "urn:IEEE-1671:2010:Common"));
                return (EnvironmentalElements)xe;
            }
            set {
                SetElement(XName.Get("StorageTransport", "urn:IEEE-1671:2010:Common"), value);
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
                return XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:Common");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EnvironmentalRequirements>(this);
        }
        
        /// <summary>
        /// Both names map to the same type. This is allowed because the dictionary is keyed by
        /// name, not by type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Operation", "urn:IEEE-1671:2010:Common"), typeof(EnvironmentalElements));
            localElementDictionary.Add(XName.Get("StorageTransport", "urn:IEEE-1671:2010:Common"), typeof(EnvironmentalElements));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Has no named children and no element dictionary. Instead of a content model, it supplies a
    /// finite-state machine through GetValidationStates that describes which child elements are
    /// allowed.
    /// </summary>
    public sealed class Extension : XTypedElement, IXMetaData {
        
        public static explicit operator Extension (XElement xe) {
            return XTypedServices.ToXTypedElement<Extension>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Built once by InitFSM from the static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static FSM validationStates;
        static Extension() {
            InitFSM();
        }
        
        public Extension() {
        }
        
        /// <summary>
        /// Returns the children that match the default wildcard, through GetWildCards. No setter is
        /// defined here.
        /// </summary>
        public IEnumerable<XElement> Any {
            get {
                return GetWildCards(WildCard.DefaultWildCard);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Extension", "urn:IEEE-1671:2010:Common");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Extension>(this);
        }
        
        /// <summary>
        /// Returns the shared machine. It is fully built before any instance exists, because the
        /// static constructor runs InitFSM.
        /// </summary>
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        
        /// <summary>
        /// Builds two states. From start state 1, a child matching the ##other wildcard moves the
        /// machine to state 2. State 2 loops back to itself on the same wildcard. Per XML Schema,
        /// ##other relative to the Common namespace matches elements in any other namespace.
        /// </summary>
        private static void InitFSM() {
            Dictionary<int, Transitions> states = new Dictionary<int, Transitions>();
            states.Add(1, 
                    new Transitions(
                        new SingleTransition(new WildCard("##other", "urn:IEEE-1671:2010:Common"), 2)));
            states.Add(2, 
                    new Transitions(
                        new SingleTransition(new WildCard("##other", "urn:IEEE-1671:2010:Common"), 2)));
            // The arguments are start state 1, an accepting set that holds only 2, and the table
            // above. Tracing it: zero children leave the machine in state 1, which does not
            // accept. One child, or three, from another namespace end in state 2, which does.
            validationStates = new FSM(1, new Set<int>(2), states);
        }
    }
    
    /// <summary>
    /// Stores its data in two unqualified attributes instead of child elements. It therefore keeps
    /// no element dictionary and no static constructor.
    /// </summary>
    public class IdentificationNumber : XTypedElement, IXMetaData {
        
        public static explicit operator IdentificationNumber (XElement xe) {
            return XTypedServices.ToXTypedElement<IdentificationNumber>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        public IdentificationNumber() {
        }
        
        /// <summary>
        /// Reads and writes the number attribute as the built-in xs:string datatype through
        /// XTypedServices. The type attribute below uses the same datatype and calls.
        /// </summary>
        public string number {
            get {
                XAttribute a = Attribute(XName.Get("number", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("number", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            
        }
        
        /// <summary>
        /// Uses the same attribute access as number, under the attribute name type.
        /// </summary>
        public string type {
            get {
                XAttribute a = Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("IdentificationNumber", "urn:IEEE-1671:2010:Common");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IdentificationNumber>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default, because this class declares no child elements of its
        /// own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
