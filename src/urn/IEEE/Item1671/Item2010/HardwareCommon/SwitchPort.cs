/*
 * Wraps the SwitchPort XML element as a typed LINQ to XSD object; it is the item type held by the
 * Port lists of CrossPointSwitch's Columns and Rows. Its Pin children are exposed through a lazily
 * built list whose items are the nested PinLocalType, which carries only a name and a line
 * attribute. SwitchPort registers its child element types and sequence once in its static
 * constructor, and the library reads them through the explicit IXMetaData members. Conversions
 * from XElement and the Pin list all use the shared type manager aliased at the top of the file.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using LinqToXsdTypeManager = urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager;
    
    
    /// <summary>A class representing element SwitchPort.</summary>
    public class SwitchPort : RepeatedItem, IXMetaData {
        
        /// <summary>
        /// Cached Pin list. It is built on the first read of Pin and cleared by assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SwitchPort.PinLocalType> PinField;
        
        /// <summary>
        /// Maps child element names to CLR types and is filled once by BuildElementDictionary. A
        /// second fill would throw on the duplicate keys.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>A static conversion operator that creates a new instance of the SwitchPort element class from an XElement instance.</summary>
        /// <param name="xe">An XElement instance representing the element. </param>
        public static explicit operator SwitchPort(XElement xe) {
            // Wraps xe as a SwitchPort using the shared type manager.
            return XTypedServices.ToXTypedElement<SwitchPort>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use, so the Add calls in BuildElementDictionary never repeat.
        /// </summary>
        static SwitchPort() {
            BuildElementDictionary();
            // Sequence order is Description, Extension, then Pin.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")),
                        new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon")),
                        new NamedContentModelEntity(XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"))});
        }

        public SwitchPort() {
        }
        
        /// <summary>A property wrapper around the Pin child element.</summary>
        public global::System.Collections.Generic.IList<SwitchPort.PinLocalType> Pin {
            get {
                // Lazy creation means reading Pin on a port yields a list rather than null, even
                // when no Pin child exists yet.
                if ((this.PinField == null)) {
                    this.PinField = new XTypedList<SwitchPort.PinLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.PinField;
            }
            set {
                // Null only drops the cached wrapper; no Pin elements are removed by this branch.
                if ((value == null)) {
                    this.PinField = null;
                }
                else {
                    // The first assignment builds the wrapper from value with Initialize. Later
                    // assignments replace its contents through SetList.
                    if ((this.PinField == null)) {
                        this.PinField = XTypedList<SwitchPort.PinLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        XTypedServices.SetList(this.PinField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SwitchPort", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates a deep copy of the current SwitchPort object.</summary>
        public override XTypedElement Clone() {
            // Deep copy through XTypedServices, typed as SwitchPort.
            return XTypedServices.CloneXTypedElement<SwitchPort>(this);
        }
        
        private static void BuildElementDictionary() {
            // Description and Extension are registered here, but SwitchPort exposes a property
            // only for Pin.
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            localElementDictionary.Add(XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SwitchPort.PinLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>A class representing nested anonymous complex type localElemType of element Pin.</summary>
        public class PinLocalType : XTypedElement, IXMetaData {
            
            /// <summary>A static conversion operator that creates a new instance of the PinLocalType element class from an XElement instance.</summary>
            /// <param name="xe">An XElement instance representing the element. </param>
            public static explicit operator PinLocalType(XElement xe) {
                // Wraps xe as a PinLocalType. Unlike the other classes here, this type has no
                // static constructor, element dictionary or child sequence.
                return XTypedServices.ToXTypedElement<PinLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public PinLocalType() {
            }
            
            /// <summary>A property wrapper around the name attribute.</summary>
            public string name {
                get {
                    // The empty namespace makes this an unqualified attribute, matching name
                    // written without a prefix.
                    XAttribute attr = this.Attribute(XName.Get("name", ""));
                    // Parsed as xs:string, so any attribute text is accepted as is.
                    return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetAttribute(XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>A property wrapper around the line attribute.</summary>
            public int line {
                get {
                    XAttribute attr = this.Attribute(XName.Get("line", ""));
                    // Parsed as xs:int, the same type as CrossPointSwitch.lineCount, so it ranges
                    // from -2147483648 to 2147483647.
                    return XTypedServices.ParseValue<int>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
                set {
                    // Written with the xs:int datatype the getter reads with, so setting 3 reads
                    // back as 3.
                    this.SetAttribute(XName.Get("line", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Pin", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>Creates a deep copy of the current PinLocalType object.</summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SwitchPort.PinLocalType>(this);
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default model instead of a sequence, since a pin declares
                // no child elements here, only its two attributes.
                return ContentModelEntity.Default;
            }
        }
    }
}
