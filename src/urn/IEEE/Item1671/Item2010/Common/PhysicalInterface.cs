/*
 * Maps an XML physical-interface element and its nested children onto typed C# objects that read
 * and write an underlying XML tree through the Xml.Schema.Linq runtime. PhysicalInterface exposes
 * two repeating children, Ports and Connectors. A Ports wrapper holds Port entries, each of which
 * has a ConnectorPins child holding ConnectorLocation entries, and a Connectors wrapper holds
 * Connector entries. Each type's static constructor fills a per-type map from qualified child
 * element name to CLR type before any instance exists, and the nested types also build an ordered
 * content model. Conversion from XElement, cloning and type lookup all go through the one aliased
 * type manager singleton, and every element name lives in the urn:IEEE-1671:2010:Common namespace.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// Root typed element: its children are reached by name through the two list properties, and
    /// the IXMetaData members tell the runtime which CLR type and content model belong to this
    /// element.
    /// </summary>
    public class PhysicalInterface : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PortsLocalType> PortsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ConnectorsLocalType> ConnectorsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps a raw XElement as a PhysicalInterface via the shared type manager, e.g. var pi =
        /// (PhysicalInterface)element; the nested types offer the same cast for their own elements.
        /// </summary>
        public static explicit operator PhysicalInterface(XElement xe) {
            return XTypedServices.ToXTypedElement<PhysicalInterface>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static PhysicalInterface() {
            // The dictionary must exist before BuildElementDictionary calls Add on it; swapping
            // these two lines would throw during type initialization and leave the type unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public PhysicalInterface() {
        }
        
        /// <summary>
        /// The getter creates the list once, bound to this element and the Ports name, and returns
        /// that same object on later reads. The setter has three cases: null drops the cached list,
        /// the first non-null value builds the bound list through Initialize, and later values go
        /// to SetList against the list already held. Example: assigning a two-item list while
        /// PortsField is null takes the Initialize path, and assigning a three-item list afterwards
        /// takes the SetList path.
        /// </summary>
        public IList<PhysicalInterface.PortsLocalType> Ports {
            get {
                if ((PortsField == null)) {
                    PortsField = new XTypedList<PhysicalInterface.PortsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Ports", "urn:IEEE-1671:2010:Common"));
                }
                return PortsField;
            }
            set {
                // This branch clears only the cached field and makes no runtime call.
                if ((value == null)) {
                    PortsField = null;
                }
                else {
                    // The first assignment must create a list tied to this element, while a
                    // reassignment reuses the list that is already tied to it.
                    if ((PortsField == null)) {
                        PortsField = XTypedList<PhysicalInterface.PortsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Ports", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        XTypedServices.SetList(PortsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy getter and three-way setter as Ports, keyed on the Connectors
        /// element name and typed as ConnectorsLocalType.
        /// </summary>
        public IList<PhysicalInterface.ConnectorsLocalType> Connectors {
            get {
                if ((ConnectorsField == null)) {
                    ConnectorsField = new XTypedList<PhysicalInterface.ConnectorsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Connectors", "urn:IEEE-1671:2010:Common"));
                }
                return ConnectorsField;
            }
            set {
                if ((value == null)) {
                    ConnectorsField = null;
                }
                else {
                    if ((ConnectorsField == null)) {
                        ConnectorsField = XTypedList<PhysicalInterface.ConnectorsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Connectors", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        XTypedServices.SetList(ConnectorsField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PhysicalInterface", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every type in this document reports Fragment as its origin.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returning the shared singleton ties this metadata to the same registry that the
                // explicit cast operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to the runtime with the concrete type argument; the result is typed
        /// as the base XTypedElement, so callers cast it back to PhysicalInterface.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PhysicalInterface>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
        /// appear only once here. A new child element needs one more entry pairing its name with
        /// its wrapper type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Ports", "urn:IEEE-1671:2010:Common"), typeof(PhysicalInterface.PortsLocalType));
            localElementDictionary.Add(XName.Get("Connectors", "urn:IEEE-1671:2010:Common"), typeof(PhysicalInterface.ConnectorsLocalType));
        }
        
        /// <summary>
        /// No sequence is built for this type, unlike the nested types, so the library's Default
        /// entity is returned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Wrapper element named Ports whose content model is a sequence with a single named entry,
        /// Port.
        /// </summary>
        public class PortsLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PhysicalInterface.PortsLocalType.PortLocalType> PortField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator PortsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PhysicalInterface.PortsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The order is dictionary, then its entries, then the content model; the array has
            /// exactly one slot, so the sequence names only Port.
            /// </summary>
            static PortsLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[1];
                items[0] = new NamedContentModelEntity(XName.Get("Port", "urn:IEEE-1671:2010:Common"));
                contentModel = new SequenceContentModelEntity(items);
            }
            
            public PortsLocalType() {
            }
            
            /// <summary>
            /// Same lazy-list pattern as the root properties, bound to Port children and typed as
            /// the nested PortLocalType.
            /// </summary>
            public IList<PhysicalInterface.PortsLocalType.PortLocalType> Port {
                get {
                    if ((PortField == null)) {
                        PortField = new XTypedList<PhysicalInterface.PortsLocalType.PortLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Port", "urn:IEEE-1671:2010:Common"));
                    }
                    return PortField;
                }
                set {
                    if ((value == null)) {
                        PortField = null;
                    }
                    else {
                        if ((PortField == null)) {
                            PortField = XTypedList<PhysicalInterface.PortsLocalType.PortLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Port", "urn:IEEE-1671:2010:Common"));
                        }
                        else {
                            XTypedServices.SetList(PortField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // This name matches the key PhysicalInterface registers for PortsLocalType,
                    // which keeps the parent's map and this type's own metadata in agreement.
                    return XName.Get("Ports", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PhysicalInterface.PortsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The nested PortLocalType is registered here, not the base Port, so Port children
                // under a Ports element are mapped to PortLocalType.
                localElementDictionary.Add(XName.Get("Port", "urn:IEEE-1671:2010:Common"), typeof(PhysicalInterface.PortsLocalType.PortLocalType));
            }
            
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// Extends the shared Port type with a ConnectorPins child. Because it re-implements
            /// IXMetaData, C# routes interface calls on a PortLocalType to the members declared
            /// here, so the runtime sees this subclass's dictionary and content model.
            /// </summary>
            public class PortLocalType : Port, IXMetaData {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                public static explicit operator PortLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<PhysicalInterface.PortsLocalType.PortLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                static PortLocalType() {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // There are two slots in order: index 0 is Extension and index 1 is
                    // ConnectorPins, so the sequence places Extension before ConnectorPins.
                    Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[2];
                    items[0] = new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
                    items[1] = new NamedContentModelEntity(XName.Get("ConnectorPins", "urn:IEEE-1671:2010:Common"));
                    contentModel = new SequenceContentModelEntity(items);
                }
                
                public PortLocalType() {
                }
                
                /// <summary>
                /// The getter looks up the ConnectorPins child with GetElement and converts it
                /// through the explicit ConnectorPinsLocalType cast, and the setter passes value to
                /// SetElement under the same name. No field caches the result, so each read does a
                /// fresh lookup and conversion.
                /// </summary>
                public PhysicalInterface.PortsLocalType.PortLocalType.ConnectorPinsLocalType ConnectorPins {
                    get {
                        System.Xml.Linq.XElement xe = GetElement(XName.Get("ConnectorPins", "urn:IEEE-1671:2010:Common"));
                        return ((PhysicalInterface.PortsLocalType.PortLocalType.ConnectorPinsLocalType)(xe));
                    }
                    set {
                        SetElement(XName.Get("ConnectorPins", "urn:IEEE-1671:2010:Common"), value);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("Port", "urn:IEEE-1671:2010:Common");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<PhysicalInterface.PortsLocalType.PortLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    // Extension maps to the shared Extension type and ConnectorPins to the nested
                    // wrapper, and both keys must be distinct for Add to succeed.
                    localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(Extension));
                    localElementDictionary.Add(XName.Get("ConnectorPins", "urn:IEEE-1671:2010:Common"), typeof(PhysicalInterface.PortsLocalType.PortLocalType.ConnectorPinsLocalType));
                }
                
                Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                /// <summary>
                /// Wrapper element holding repeated ConnectorPin children of the shared
                /// ConnectorLocation type.
                /// </summary>
                public class ConnectorPinsLocalType : XTypedElement, IXMetaData {
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<ConnectorLocation> ConnectorPinField;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary;
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Xml.Schema.Linq.ContentModelEntity contentModel;
                    
                    public static explicit operator ConnectorPinsLocalType(XElement xe) {
                        return XTypedServices.ToXTypedElement<PhysicalInterface.PortsLocalType.PortLocalType.ConnectorPinsLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Builds the same single-entry structure as PortsLocalType, this time for
                    /// ConnectorPin: first the map, then a one-item sequence.
                    /// </summary>
                    static ConnectorPinsLocalType() {
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                        Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[1];
                        items[0] = new NamedContentModelEntity(XName.Get("ConnectorPin", "urn:IEEE-1671:2010:Common"));
                        contentModel = new SequenceContentModelEntity(items);
                    }
                    
                    public ConnectorPinsLocalType() {
                    }
                    
                    /// <summary>
                    /// The list is bound to the singular ConnectorPin name; using the parent's
                    /// ConnectorPins name here would point it at the wrong children. The setter
                    /// follows the same null, Initialize and SetList cases as the other lists.
                    /// </summary>
                    public IList<ConnectorLocation> ConnectorPin {
                        get {
                            if ((ConnectorPinField == null)) {
                                ConnectorPinField = new XTypedList<ConnectorLocation>(this, LinqToXsdTypeManager.Instance, XName.Get("ConnectorPin", "urn:IEEE-1671:2010:Common"));
                            }
                            return ConnectorPinField;
                        }
                        set {
                            if ((value == null)) {
                                ConnectorPinField = null;
                            }
                            else {
                                if ((ConnectorPinField == null)) {
                                    ConnectorPinField = XTypedList<ConnectorLocation>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ConnectorPin", "urn:IEEE-1671:2010:Common"));
                                }
                                else {
                                    XTypedServices.SetList(ConnectorPinField, value);
                                }
                            }
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        get {
                            // This must equal the key PortLocalType registers for this type so
                            // that both sides resolve the same element.
                            return XName.Get("ConnectorPins", "urn:IEEE-1671:2010:Common");
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement<PhysicalInterface.PortsLocalType.PortLocalType.ConnectorPinsLocalType>(this);
                    }
                    
                    private static void BuildElementDictionary() {
                        // The child name maps straight to ConnectorLocation with no nested
                        // subclass, so pins come back as that shared type.
                        localElementDictionary.Add(XName.Get("ConnectorPin", "urn:IEEE-1671:2010:Common"), typeof(ConnectorLocation));
                    }
                    
                    Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper element named Connectors, whose sequence content model holds repeated Connector
        /// children of the shared Connector type.
        /// </summary>
        public class ConnectorsLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<Connector> ConnectorField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator ConnectorsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PhysicalInterface.ConnectorsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before it is filled, and the one-slot array gives a
            /// sequence whose only named entry is Connector.
            /// </summary>
            static ConnectorsLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[1];
                items[0] = new NamedContentModelEntity(XName.Get("Connector", "urn:IEEE-1671:2010:Common"));
                contentModel = new SequenceContentModelEntity(items);
            }
            
            public ConnectorsLocalType() {
            }
            
            /// <summary>
            /// The list is created on first read and bound to Connector children, and the setter
            /// uses the same three cases as the other list properties.
            /// </summary>
            public IList<Connector> Connector {
                get {
                    if ((ConnectorField == null)) {
                        ConnectorField = new XTypedList<Connector>(this, LinqToXsdTypeManager.Instance, XName.Get("Connector", "urn:IEEE-1671:2010:Common"));
                    }
                    return ConnectorField;
                }
                set {
                    if ((value == null)) {
                        ConnectorField = null;
                    }
                    else {
                        if ((ConnectorField == null)) {
                            ConnectorField = XTypedList<Connector>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Connector", "urn:IEEE-1671:2010:Common"));
                        }
                        else {
                            XTypedServices.SetList(ConnectorField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // This matches the Connectors key registered by PhysicalInterface, which lets
                    // the parent map resolve this wrapper type.
                    return XName.Get("Connectors", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PhysicalInterface.ConnectorsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // This is the wrapper's only entry, so a second Add with the same name would throw
                // during type initialization.
                localElementDictionary.Add(XName.Get("Connector", "urn:IEEE-1671:2010:Common"), typeof(Connector));
            }
            
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the one-item sequence built in the static constructor.
                return contentModel;
            }
        }
    }
}
