/*
 * Typed LinqToXsd wrappers over a switch element in the IEEE 1671 HardwareCommon namespace and its
 * nested connection data. A Switch holds Description, Extension, Interface and Connections
 * children. Connections holds repeated RelaySetting elements, each with a name attribute and
 * repeated RelayConnection elements that carry from and to attributes. Every property reads and
 * writes the underlying XElement tree directly, so that tree is the only instance state apart from
 * the cached list views. Each class's static constructor fills a name-to-type dictionary and a
 * sequence content model, which the runtime reads through the IXMetaData members.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System;
    using Xml = System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    public class Switch : RepeatedItem, IXMetaData {
        
        /// <summary>
        /// Shared by every Switch instance and filled once by BuildElementDictionary from the
        /// static constructor. Dictionary.Add throws on a duplicate key, so filling it a second
        /// time would fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence model in schema child order: Description, Extension, Interface, Connections. It
        /// is set once in the static constructor and handed out by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a Switch through XTypedServices, using the same type
        /// manager singleton that the TypeManager member returns.
        /// </summary>
        public static explicit operator Switch(XElement xe) {
            return XTypedServices.ToXTypedElement<Switch>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is built first, then the particle array. The array order fixes the
        /// sequence order the content model reports, so reordering these four entries changes the
        /// expected child order.
        /// </summary>
        static Switch() {
            BuildElementDictionary();
             ContentModelEntity[] particles = new ContentModelEntity[4];
            particles[0] = new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            particles[1] = new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            particles[2] = new NamedContentModelEntity(XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"));
            particles[3] = new NamedContentModelEntity(XName.Get("Connections", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new SequenceContentModelEntity(particles);
        }
        
        // /<summary>
        // /Initializes a new instance of the <see cref="Switch"/> class from scratch. 
        // /</summary>
        public Switch() {
        }
        
        /// <summary>
        /// Looks up the Interface child by its HardwareCommon-qualified name and converts it with
        /// the explicit conversion of the Common Interface type. The setter hands the value to
        /// SetElement under the same name.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.Interface Interface {
            get {
                System.Xml.Linq.XElement r =  GetElement(XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"));
                return (urn.IEEE.Item1671.Item2010.Common.Interface)r;
            }
            set {
                SetElement(XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as Interface, but the cast uses ConnectionsLocalType's explicit
        /// operator defined below.
        /// </summary>
        public Switch.ConnectionsLocalType Connections {
            get {
                System.Xml.Linq.XElement r =  GetElement(XName.Get("Connections", "urn:IEEE-1671:2010:HardwareCommon"));
                return (Switch.ConnectionsLocalType)r;
            }
            set {
                SetElement(XName.Get("Connections", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so it is the same instance for every
        /// Switch object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            
            get {
                return  localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name Switch in the HardwareCommon namespace, which identifies this type to
        /// the LinqToXsd runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            
            get {
                return  XName.Get("Switch", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a full schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            
            get {
                return  SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton the conversion operator and Clone path rely on, so all Switch
        /// wrappers resolve types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            
            get {
                return  urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Uses the generic clone helper with Switch as the type argument, so the copy comes back
        /// typed as Switch.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Switch>(this);
        }
        
        /// <summary>
        /// Maps each of the four child names to its CLR type. Description maps to String as simple
        /// text content. Interface and Connections map to the same types their properties return.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(String));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            localElementDictionary.Add(XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Interface));
            localElementDictionary.Add(XName.Get("Connections", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Switch.ConnectionsLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the Connections child of a Switch, whose declared content is a sequence of
        /// RelaySetting elements.
        /// </summary>
        public class ConnectionsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance list view over the RelaySetting children. It stays null until the first
            /// get or a non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RelaySettingLocalType> RelaySettingField;
            
            /// <summary>
            /// Static name-to-type map for this class, filled once by its own
            /// BuildElementDictionary; it is separate from Switch's dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement to ConnectionsLocalType with the shared type manager;
            /// Switch.Connections uses this conversion.
            /// </summary>
            public static explicit operator ConnectionsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<Switch.ConnectionsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the dictionary, then a one-particle sequence naming RelaySetting as the only
            /// child.
            /// </summary>
            static ConnectionsLocalType() {
                BuildElementDictionary();
                 ContentModelEntity[] particles = new ContentModelEntity[1];
                particles[0] = new NamedContentModelEntity(XName.Get("RelaySetting", "urn:IEEE-1671:2010:HardwareCommon"));
                contentModel = new SequenceContentModelEntity(particles);
            }
            
            // /<summary>
            // /Initializes a new instance of the <see cref="ConnectionsLocalType"/> class from scratch. 
            // /</summary>
            public ConnectionsLocalType() {
            }
            
            /// <summary>
            /// The first get creates an XTypedList bound to this element and the RelaySetting name,
            /// and later gets return that same object. Adding to or removing from it therefore acts
            /// on child elements, not on a detached collection.
            /// </summary>
            public IList<Switch.ConnectionsLocalType.RelaySettingLocalType> RelaySetting {
                get {
                    if ((RelaySettingField == null)) {
                        RelaySettingField = new XTypedList<Switch.ConnectionsLocalType.RelaySettingLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("RelaySetting", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return RelaySettingField;
                }
                set {
                    // A null value only resets the cached field. The setter touches no XML here,
                    // so the next get builds a fresh list over the RelaySetting children that are
                    // still present.
                    if ((value == null)) {
                        RelaySettingField = null;
                    }
                    else {
                        if ((RelaySettingField == null)) {
                            // With no cached list yet, Initialize builds one for this element from
                            // the supplied items.
                            RelaySettingField = XTypedList<Switch.ConnectionsLocalType.RelaySettingLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("RelaySetting", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            // With a list already cached, its contents are replaced by the
                            // supplied items and the same list object is kept.
                            XTypedServices.SetList(RelaySettingField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                
                get {
                    return  localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the local element name Connections, since this is an anonymous local type
            /// with no type name of its own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                
                get {
                    return  XName.Get("Connections", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                
                get {
                    return  SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                
                get {
                    return  urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed clone that returns a ConnectionsLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<Switch.ConnectionsLocalType>(this);
            }
            
            /// <summary>
            /// The single entry maps RelaySetting to its nested wrapper type so list items come
            /// back typed.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("RelaySetting", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Switch.ConnectionsLocalType.RelaySettingLocalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// One named relay setting. Its children are repeated RelayConnection elements, and it
            /// carries an unqualified name attribute.
            /// </summary>
            public class RelaySettingLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Lazily created list view over RelayConnection children, following the same
                /// null-until-used rule as RelaySettingField.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<RelayConnectionLocalType> RelayConnectionField;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Converts an XElement to RelaySettingLocalType; items of the RelaySetting list
                /// use this type.
                /// </summary>
                public static explicit operator RelaySettingLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<Switch.ConnectionsLocalType.RelaySettingLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Builds the dictionary, then a one-particle sequence naming RelayConnection as
                /// the only child.
                /// </summary>
                static RelaySettingLocalType() {
                    BuildElementDictionary();
                     ContentModelEntity[] particles = new ContentModelEntity[1];
                    particles[0] = new NamedContentModelEntity(XName.Get("RelayConnection", "urn:IEEE-1671:2010:HardwareCommon"));
                    contentModel = new SequenceContentModelEntity(particles);
                }
                
                // /<summary>
                // /Initializes a new instance of the <see cref="RelaySettingLocalType"/> class from scratch. 
                // /</summary>
                public RelaySettingLocalType() {
                }
                
                /// <summary>
                /// Same caching pattern as RelaySetting. A null set clears only the cached list,
                /// Initialize runs when nothing is cached yet, and SetList replaces the contents of
                /// an existing list.
                /// </summary>
                public IList<Switch.ConnectionsLocalType.RelaySettingLocalType.RelayConnectionLocalType> RelayConnection {
                    get {
                        if ((RelayConnectionField == null)) {
                            RelayConnectionField = new XTypedList<Switch.ConnectionsLocalType.RelaySettingLocalType.RelayConnectionLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("RelayConnection", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        return RelayConnectionField;
                    }
                    set {
                        if ((value == null)) {
                            RelayConnectionField = null;
                        }
                        else {
                            if ((RelayConnectionField == null)) {
                                RelayConnectionField = XTypedList<Switch.ConnectionsLocalType.RelaySettingLocalType.RelayConnectionLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("RelayConnection", "urn:IEEE-1671:2010:HardwareCommon"));
                            }
                            else {
                                XTypedServices.SetList(RelayConnectionField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// The attribute has an empty namespace, so it is matched as a plain name
                /// attribute. Both get and set go through the built-in xs:string datatype.
                /// </summary>
                public string name {
                    get {
                         XAttribute att = Attribute(XName.Get("name", ""));
                        return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                    
                    get {
                        return  localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    
                    // The qualified RelaySetting element name, since this is a local anonymous
                    // type.
                    get {
                        return  XName.Get("RelaySetting", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    
                    get {
                        return  SchemaOrigin.Fragment;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    
                    get {
                        return  urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Typed clone that returns a RelaySettingLocalType.
                /// </summary>
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<Switch.ConnectionsLocalType.RelaySettingLocalType>(this);
                }
                
                /// <summary>
                /// Maps RelayConnection to the innermost nested wrapper type.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(XName.Get("RelayConnection", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Switch.ConnectionsLocalType.RelaySettingLocalType.RelayConnectionLocalType));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
                
                /// <summary>
                /// Leaf wrapper with only from and to attributes. It has no element dictionary or
                /// static content model, so it implements neither the LocalElementsDictionary
                /// member nor a static constructor.
                /// </summary>
                public class RelayConnectionLocalType : XTypedElement, IXMetaData {
                    
                    public static explicit operator RelayConnectionLocalType(XElement xe) {
                        return XTypedServices.ToXTypedElement<Switch.ConnectionsLocalType.RelaySettingLocalType.RelayConnectionLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                    }
                    
                    // /<summary>
                    // /Initializes a new instance of the <see cref="RelayConnectionLocalType"/> class from scratch. 
                    // /</summary>
                    public RelayConnectionLocalType() {
                    }
                    
                    /// <summary>
                    /// Reads and writes the unqualified from attribute as an xs:string value.
                    /// </summary>
                    public string from {
                        get {
                             XAttribute att = Attribute(XName.Get("from", ""));
                            return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                            SetAttribute(XName.Get("from", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Reads and writes the unqualified to attribute with the same xs:string
                    /// handling as from.
                    /// </summary>
                    public string to {
                        get {
                             XAttribute att = Attribute(XName.Get("to", ""));
                            return XTypedServices.ParseValue<string>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                            SetAttribute(XName.Get("to", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        
                        get {
                            // The qualified RelayConnection element name, in the same namespace as
                            // its parent elements.
                            return  XName.Get("RelayConnection", "urn:IEEE-1671:2010:HardwareCommon");
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        
                        get {
                            return  SchemaOrigin.Fragment;
                        }
                    }
                    
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        
                        get {
                            return  urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Typed clone that returns a RelayConnectionLocalType.
                    /// </summary>
                    public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement<Switch.ConnectionsLocalType.RelaySettingLocalType.RelayConnectionLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Returns the library's default content model, because this type declares no
                    /// child elements.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                }
            }
        }
    }
}
