/*
 * Wraps an XML element from the urn:IEEE-1671:2010:HardwareCommon namespace as a typed object. Its
 * properties read and write the Path, Description and Extension children directly on the
 * underlying XElement. A static constructor fills two shared tables, a child-name-to-type
 * dictionary and a three-entry sequence content model, and the IXMetaData members hand these to
 * the Xml.Schema.Linq library. Explicit conversions turn an XElement into a NetworkNode or
 * PathLocalType, binding it to the shared LinqToXsdTypeManager instance. PathLocalType is the
 * text-only Path child, carrying a string value and a documentId attribute.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Diagnostics;

    public class NetworkNode : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Keyed by qualified child name and shared by every instance; it is filled once in the
        /// static constructor, and nothing shown changes it afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of Path, Description, Extension in that order, returned unchanged by
        /// GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement through the shared type manager; the Path getter relies on
        /// PathLocalType's matching operator in the same way.
        /// </summary>
        public static explicit operator NetworkNode(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkNode>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on the field; reversing the two lines would throw inside the static
        /// constructor and make the type unusable.
        /// </summary>
        static NetworkNode() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The array length must match the three entries filled below, since an unfilled slot
            // would leave a null inside the sequence.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntityArray = new Xml.Schema.Linq.ContentModelEntity[3];
            contentModelEntityArray[0] = new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Path", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntityArray[1] = new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntityArray[2] = new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntityArray);
        }
        
        public NetworkNode() {
        }
        
        /// <summary>
        /// Looks up the Path child by qualified name and casts it to PathLocalType; the setter does
        /// no text validation itself, because PathLocalType's TypedValue setter validates the text.
        /// </summary>
        public PathLocalType Path {
            get {
                XElement element = this.GetElement(XName.Get("Path", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((PathLocalType)(element));
            }
            set {
                this.SetElement(XName.Get("Path", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Reading parses the child's text with the built-in xs:string datatype, while writing
        /// validates against Common.NonBlankString's type definition; text already present in
        /// loaded XML is returned without that check.
        /// </summary>
        public string Description {
            get {
                XElement element = this.GetElement(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", global::urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
            }
        }
        
        public urn.IEEE.Item1671.Item2010.Common.Extension Extension {
            get {
                XElement element = this.GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.Common.Extension)(element));
            }
            set {
                this.SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference; it
        /// returns the shared static table itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return NetworkNode.localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of this schema type; a subclass that re-implements IXMetaData reports its
        /// own name here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("NetworkNode", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance that both conversion operators in this file pass in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the clone a NetworkNode; subclasses override this again to
        /// keep their own type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NetworkNode>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so listing a child name twice would fail the
        /// static constructor; Description maps to string because it is read as a simple value, not
        /// a typed element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Path", "urn:IEEE-1671:2010:HardwareCommon"), typeof(PathLocalType));
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return NetworkNode.contentModel;
        }

        /// <summary>
        /// Represents the Path child: text content plus a documentId attribute, with no child
        /// elements of its own.
        /// </summary>
        public class PathLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public static explicit operator PathLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PathLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            public PathLocalType() {
            }
            
            /// <summary>
            /// Reads and writes the text of the Path element itself through Untyped, not a child;
            /// writing validates against Common.NonBlankString's type definition, whereas reading
            /// only parses as xs:string.
            /// </summary>
            public string TypedValue {
                get {
                    XElement element = this.Untyped;
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetValueWithValidation(value, "TypedValue", global::urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
                }
            }
            
            /// <summary>
            /// An empty namespace makes the attribute unqualified; for example, setting "D1" writes
            /// documentId="D1" on the Path element.
            /// </summary>
            public string documentId {
                get {
                    XAttribute attribute = this.Attribute(XName.Get("documentId", ""));
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetAttribute(XName.Get("documentId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return XName.Get("Path", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PathLocalType>(this);
            }
            
            /// <summary>
            /// Returns the library's default model, since this type has no child elements to order.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
