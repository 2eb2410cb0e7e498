namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    /// <summary>
    /// DriverModule dedicated to a particular kind of instrumentation bus architecture.
    ///            </summary>
    public class DriverModule : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// DriverModule has no local element table, because it has only attributes and no child
        /// elements.
        /// </summary>
        public static explicit operator DriverModule(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DriverModule>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        public DriverModule() {
        }
        
        // <summary>
        // Name of driver file. Immediate or implied path component must resolve to a URL relative to the location of the IDF
        // </summary>
        public string fileName {
            get {
                // The attribute name is in no namespace, unlike the HardwareCommon element names.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("fileName", ""));
                // When the attribute is absent, xa is null and the parse is expected to give null
                // rather than an empty string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("fileName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        // <summary>
        // Optional directory path where the driver and auxiliary installation files will be installed on a client PC: the IDf when interpreted in a client setup might specify an installation directory to avoid collisions with other installs from different vendors
        //                               </summary>
        public string installationDirectory {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("installationDirectory", ""));
                // Being optional, this attribute reads as null when it is not present on the
                // element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("installationDirectory", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DriverModule", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DriverModule>(this);
        }
        
        /// <summary>
        /// The default model means DriverModule declares no child element order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
