/*
 * Wraps an XML element in the urn:IEEE-1671:2010:Common namespace and gives typed access to it
 * through LINQ to XSD. The element holds a single Ports child, and Ports holds a repeatable list
 * of Port elements. Each class builds its static table of child names and wrapper types, and its
 * content model, once in a static constructor. It hands both to the library through explicit
 * IXMetaData members. Reads and writes go to the underlying XML by qualified name: Ports uses
 * GetElement and SetElement, and the Port list is an XTypedList bound to its owning element. Every
 * cast, and the list, goes through the same shared type manager instance.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    
    
    public class Interface : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from XElement, resolved through the same type manager instance that the
        /// TypeManager metadata property returns.
        /// </summary>
        public static explicit operator Interface(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Interface>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it, or the Add call would hit a null field.
        /// </summary>
        static Interface() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // One-entry list, so Ports is the only child this content model knows about.
            Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[1];
            cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Ports", "urn:IEEE-1671:2010:Common"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
        }
        
        public Interface() {
        }
        
        /// <summary>
        /// The getter finds the Ports child by its qualified name and casts it to PortsLocalType
        /// through that type's explicit operator. The setter passes the value to SetElement under
        /// the same name.
        /// </summary>
        public Interface.PortsLocalType Ports {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Ports", "urn:IEEE-1671:2010:Common"));
                return ((Interface.PortsLocalType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Ports", "urn:IEEE-1671:2010:Common"), value);
            }
        }

        /// <summary>
        /// The metadata members are explicit interface implementations, so they stay off the public
        /// surface and are reached only through an IXMetaData reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Interface", "urn:IEEE-1671:2010:Common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through CloneXTypedElement typed as Interface, so the result can be cast back to
        /// Interface.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Interface>(this);
        }
        
        /// <summary>
        /// Each name is added once; a second Add with the same XName would throw. A new child
        /// element therefore needs one entry here and a matching entry in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Ports", "urn:IEEE-1671:2010:Common"), typeof(Interface.PortsLocalType));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Typed wrapper for the Ports child, exposing its Port elements as a list under the same
        /// namespace.
        /// </summary>
        public class PortsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<Port> PortField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator PortsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Interface.PortsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            static PortsLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[1];
                cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Port", "urn:IEEE-1671:2010:Common"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
            }
            
            public PortsLocalType() {
            }
            
            /// <summary>
            /// The getter builds the list lazily over this element and the Port name. On null, the
            /// setter drops the cache. Otherwise it either creates the list from the given values
            /// through Initialize, when none exists yet, or hands them to SetList for the existing
            /// list. For example, assigning a three-item list to a fresh PortsLocalType takes the
            /// Initialize path, and assigning another list afterwards takes the SetList path.
            /// </summary>
            public global::System.Collections.Generic.IList<Port> Port {
                get {
                    if ((this.PortField == null)) {
                        this.PortField = new Xml.Schema.Linq.XTypedList<Port>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Port", "urn:IEEE-1671:2010:Common"));
                    }
                    return PortField;
                }
                set {
                    if ((value == null)) {
                        PortField = null;
                    } else if ((this.PortField == null)) {
                        this.PortField = Xml.Schema.Linq.XTypedList<Port>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Port", "urn:IEEE-1671:2010:Common"));
                    } else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.PortField, value);
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Schema name of the Ports element itself. It matches the name Interface uses
                    // when it looks up this child.
                    return global::System.Xml.Linq.XName.Get("Ports", "urn:IEEE-1671:2010:Common");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Copy typed as PortsLocalType, so it can be cast back to the nested type.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Interface.PortsLocalType>(this);
            }
            /// <summary>
            /// Maps Port to the Port wrapper type. The list in the Port property relies on this
            /// same element name.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Port", "urn:IEEE-1671:2010:Common"), typeof(Port));
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
