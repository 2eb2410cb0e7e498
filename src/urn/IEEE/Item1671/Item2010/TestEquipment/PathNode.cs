/*
 * Extends the NetworkNode wrapper for an element typed in the urn:IEEE-1671:2010:TestEquipment
 * namespace, adding a name attribute while keeping the inherited Path, Description and Extension
 * properties with their HardwareCommon child names. PathNode lists IXMetaData again and implements
 * its members explicitly. As a result, metadata reached through the interface on a PathNode comes
 * from this class, not the base. Its static tables hold the same three-child sequence as the base
 * class's and are built in their own static constructor.
 */
namespace urn.IEEE.Item1671.Item2010.TestEquipment {
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Diagnostics;
    
    
    public class PathNode : global::urn.IEEE.Item1671.Item2010.HardwareCommon.NetworkNode, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Private to this class and separate from NetworkNode's table of the same name; it holds
        /// the same three entries as the base's table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator PathNode(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PathNode>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs separately from NetworkNode's static constructor with the same allocate-then-fill
        /// order; the children keep the HardwareCommon namespace even though the type itself is
        /// named in TestEquipment.
        /// </summary>
        static PathNode() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntityArray = new Xml.Schema.Linq.ContentModelEntity[3];
            contentModelEntityArray[0] = new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Path", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntityArray[1] = new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntityArray[2] = new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntityArray);
        }
        
        public PathNode() {
        }
        
        /// <summary>
        /// Unqualified attribute; for example, setting "N1" writes name="N1" on the element, and
        /// reading parses it as xs:string with no further validation.
        /// </summary>
        public string name {
            get {
                XAttribute attribute = this.Attribute(XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Because IXMetaData is re-implemented here, this member replaces NetworkNode's explicit
        /// one for PathNode instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return PathNode.localElementDictionary;
            }
        }

        /// <summary>
        /// Differs from the base: the type name is in TestEquipment while its children stay in
        /// HardwareCommon.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("PathNode", "urn:IEEE-1671:2010:TestEquipment");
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
        
        /// <summary>
        /// Overrides again so that a clone of a PathNode is created as a PathNode, not a
        /// NetworkNode.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PathNode>(this);
        }
        
        private static void BuildElementDictionary() {
            // Path maps to the base's nested PathLocalType, so a Path child here converts the same
            // way as under NetworkNode.
            localElementDictionary.Add(XName.Get("Path", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.NetworkNode.PathLocalType));
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return PathNode.contentModel;
        }
    }
}
