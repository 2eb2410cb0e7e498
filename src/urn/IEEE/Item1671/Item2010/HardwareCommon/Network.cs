/*
 * Models a Network element: a list of NetworkNode children, a Description and an Extension child,
 * and four attributes in the empty namespace (baseIndex, count, incrementBy and
 * replacementCharacter). Child elements are read and written through GetElement/SetElement or a
 * cached XTypedList. Attributes go through Attribute/SetAttribute with built-in XML Schema
 * datatypes. Static tables built once in the static constructor give the LinqToXsd runtime the
 * name-to-type map and the Node, Description, Extension sequence. Unlike MatrixPort and
 * MatrixSwitch, it derives directly from XTypedElement.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Information about the signal paths through a network.
    /// </summary>
    public class Network : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Per-instance cache of the Node list. It stays null until Node is first read or assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NetworkNode> NodeField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator Network(System.Xml.Linq.XElement xe)
        {
            // Converts through the same InstrumentDescription type manager that TypeManager
            // returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Network>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        static Network()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must follow creation of the dictionary. A repeated name in BuildElementDictionary
            // would throw during type initialization.
            BuildElementDictionary();
            // Three entries in sequence order: Node, Description, Extension. The array length must
            // match the number of slots filled.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntitiesLocal = new Xml.Schema.Linq.ContentModelEntity[3];
            contentModelEntitiesLocal[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Node", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntitiesLocal[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntitiesLocal[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntitiesLocal);
        }
        
        public Network()
        {
        }
        
        #region Properties
        /// <summary>
        /// A network node in the network.
        /// </summary>
        public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.HardwareCommon.NetworkNode> Node
        {
            get
            {
                // The first read builds a list tied to this element and the Node name. Later reads
                // return the same cached object.
                if ((NodeField == null))
                {
                    NodeField = new Xml.Schema.Linq.XTypedList<NetworkNode>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Node", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return NodeField;
            }
            set
            {
                // Null drops only the cached list object. The next read builds a new list for this
                // element.
                if ((value == null))
                {
                    NodeField = null;
                }
                else
                {
                    // With no cached list, Initialize creates one from value. Otherwise SetList
                    // passes value to the existing list, keeping the same object for earlier
                    // callers.
                    if ((NodeField == null))
                    {
                        NodeField = Xml.Schema.Linq.XTypedList<NetworkNode>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Node", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<NetworkNode>(NodeField, value);
                    }
                }
            }
        }
        
        public string Description
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                // Parses the child's text as plain xs:string. Reading does not apply the
                // NonBlankString check that the setter uses.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validates value against the NonBlankString type definition before storing it, so
                // writing is checked more strictly than reading.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
            }
        }
        
        public urn.IEEE.Item1671.Item2010.Common.Extension Extension
        {
            get
            {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                // Finds the first Extension child and converts it through the Extension type's
                // explicit operator.
                return ((urn.IEEE.Item1671.Item2010.Common.Extension)(xe));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// An integer that defines the first index value in a sequence of indexes to be assigned to the set of nodes.
        /// </summary>
        public System.Nullable<int> baseIndex
        {
            get
            {
                // Attribute names use the empty namespace, so baseIndex is matched without the
                // HardwareCommon namespace.
                System.Xml.Linq.XAttribute att = this.Attribute(System.Xml.Linq.XName.Get("baseIndex", ""));
                if ((att == null))
                {
                    // A missing attribute returns an empty Nullable rather than zero. With no
                    // baseIndex attribute the result has no value, while baseIndex="0" returns 0.
                    return new System.Nullable<int>();
                }
                // Present text is parsed as xs:int, so baseIndex="3" yields 3.
                return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set
            {
                // Writes value as xs:int under the unqualified baseIndex name.
                this.SetAttribute(System.Xml.Linq.XName.Get("baseIndex", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// An integer specifying how many iterations or repetitions the group element is to be repeated when constructing the InstrumentDescription computer representation.
        /// </summary>
        public System.Nullable<int> count
        {
            get
            {
                // Same absent-or-parsed pattern as baseIndex. A missing count yields an empty
                // Nullable and count="4" yields 4.
                System.Xml.Linq.XAttribute att = this.Attribute(System.Xml.Linq.XName.Get("count", ""));
                if ((att == null))
                {
                    return new System.Nullable<int>();
                }
                return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("count", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// An integer specifying an index value that is incremented for each iteration.
        /// </summary>
        public System.Nullable<int> incrementBy
        {
            get
            {
                // Same pattern again. A missing incrementBy yields an empty Nullable and
                // incrementBy="2" yields 2.
                System.Xml.Linq.XAttribute att = this.Attribute(System.Xml.Linq.XName.Get("incrementBy", ""));
                if ((att == null))
                {
                    return new System.Nullable<int>();
                }
                return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("incrementBy", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// If present, specifies a character that can be used in place of the repeat index in the id attribute on this element.
        /// </summary>
        public string replacementCharacter
        {
            get
            {
                System.Xml.Linq.XAttribute att = this.Attribute(System.Xml.Linq.XName.Get("replacementCharacter", ""));
                // Reads replacementCharacter as xs:string. Unlike the integer attributes, there is
                // no Nullable wrapper and no separate branch for a missing attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes value as xs:string under the unqualified replacementCharacter name.
                this.SetAttribute(System.Xml.Linq.XName.Get("replacementCharacter", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // The element name the runtime matches for this type.
                return System.Xml.Linq.XName.Get("Network", "urn:IEEE-1671:2010:HardwareCommon");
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
                // Shared with the conversion operator so NetworkNode children resolve through the
                // same manager.
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copying is handed to the runtime, which returns a new Network built from this type's
            // metadata.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        private static void BuildElementDictionary()
        {
            // Node maps to NetworkNode, Description to string and Extension to the Common
            // Extension type. Each name may be added only once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Node", "urn:IEEE-1671:2010:HardwareCommon"), typeof(NetworkNode));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the Node, Description, Extension sequence built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
