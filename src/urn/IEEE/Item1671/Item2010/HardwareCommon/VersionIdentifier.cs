using System.Xml.Schema;

namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Represents the identity and version of a hardware item
    /// </summary>
    public class VersionIdentifier : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Returns an instance of class type urn.IEEE.Item1671.Item2010.HardwareCommon.VersionIdentifier that represents the source document.
        /// </summary>
        /// <param name="xe">source document</param>
        /// <returns>An instance of class type urn.IEEE.Item1671.Item2010.HardwareCommon.VersionIdentifier</returns>
        public static explicit operator VersionIdentifier(XElement xe) {
            // Wraps an existing XElement as a typed VersionIdentifier through the shared type
            // manager.
            return XTypedServices.ToXTypedElement<VersionIdentifier>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        public VersionIdentifier() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the string instance that represents the XML attribute name of simple type string.
        /// </summary>
        /// <value>The string instance that represents the XML attribute name of simple type string.</value>
        public string name {
            get {
                // Attributes use the empty namespace, not HardwareCommon; a missing attribute
                // reads back as null.
                XAttribute x = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Assigning null removes the name attribute instead of writing an empty value.
                SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the string instance that represents the XML attribute version of simple type string.
        /// </summary>
        /// <value>The string instance that represents the XML attribute version of simple type string.</value>
        public string version {
            get {
                XAttribute x = Attribute(XName.Get("version", ""));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as plain text with no format check, so any string is accepted as a
                // version.
                SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the System.Collections.Generic.IList{string} instance that represents the XML attribute qualifier, a list of NMTOKEN values.
        /// </summary>
        /// <value>The System.Collections.Generic.IList{string} instance that represents the XML attribute qualifier, a list of NMTOKEN values.</value>
        public System.Collections.Generic.IList<string> qualifier {
            get {
                // The attribute holds whitespace-separated NMTOKENs; for example "beta rev2" reads
                // as a two-item list.
                XAttribute x = Attribute(XName.Get("qualifier", ""));
                // Parsing runs on every read, so the returned list is a fresh value and changing
                // it does not update the attribute; assign the property to write.
                return XTypedServices.ParseListValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Items are joined with spaces, so an item containing whitespace would no longer
                // be one NMTOKEN.
                SetListAttribute(XName.Get("qualifier", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("VersionIdentifier", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current instance.
        /// </summary>
        /// <returns>The newly created deep copy.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The type has only attributes, so the default content model is enough.
            return ContentModelEntity.Default;
        }
    }
}
