/*
 * Wraps the InstrumentDescription root element as a typed object that holds an
 * InstrumentDescriptionType content object and passes each of its properties through to that
 * content. Every constructor goes through SetInnerType, which takes a copy of content that is
 * already rooted elsewhere and gives the content this element's name. Load, Parse and the explicit
 * XElement conversion all build instances through XTypedServices with this namespace's
 * LinqToXsdTypeManager, and Save writes out the Untyped tree. The IXMetaData members hand element
 * metadata to the content, but supply the schema name, origin and type manager themselves.
 */
namespace urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription {
    
    
    public class InstrumentDescription : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InstrumentDescriptionType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement instead of copying it into a new tree. The type manager
        /// decides which typed class the wrapper and its content become.
        /// </summary>
        public static explicit operator InstrumentDescription(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstrumentDescription, InstrumentDescriptionType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        public InstrumentDescription() {
            this.SetInnerType( new InstrumentDescriptionType());
        }
        
        public InstrumentDescription(InstrumentDescriptionType content) {
            this.SetInnerType( content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the base element and the content must point at the new XElement. If only the
            // base were updated, the properties, which read through ContentField, would still see
            // the old tree.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public InstrumentDescriptionType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Each property from here on forwards to ContentField, so setting a value on the wrapper
        /// edits the content's XML directly.
        /// </summary>
        public InstrumentDescriptionType.BusesLocalType Buses {
            get {
                return this.ContentField.Buses;
            }
            set {
                this.ContentField.Buses = value;
            }
        }
        
        public InstrumentDescriptionType.PowerOnDefaultsLocalType PowerOnDefaults {
            get {
                return this.ContentField.PowerOnDefaults;
            }
            set {
                this.ContentField.PowerOnDefaults = value;
            }
        }
        
        public global::urn.IEEE.Item1671.Item2010.TestEquipment.Paths Paths {
            get {
                return this.ContentField.Paths;
            }
            set {
                this.ContentField.Paths = value;
            }
        }
        
        public global::urn.IEEE.Item1671.Item2010.HardwareCommon.Specifications Specifications {
            get {
                return this.ContentField.Specifications;
            }
            set {
                this.ContentField.Specifications = value;
            }
        }
        
        public global::urn.IEEE.Item1671.Item2010.HardwareCommon.Resources Resources {
            get {
                return this.ContentField.Resources;
            }
            set {
                this.ContentField.Resources = value;
            }
        }
        
        public global::urn.IEEE.Item1671.Item2010.HardwareCommon.Switching Switching {
            get {
                return this.ContentField.Switching;
            }
            set {
                this.ContentField.Switching = value;
            }
        }
        
        public global::urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities Capabilities {
            get {
                return this.ContentField.Capabilities;
            }
            set {
                this.ContentField.Capabilities = value;
            }
        }
        
        public string type {
            get {
                return this.ContentField.type;
            }
            set {
                this.ContentField.type = value;
            }
        }
        
        public string uuid {
            get {
                return this.ContentField.uuid;
            }
            set {
                this.ContentField.uuid = value;
            }
        }
        
        public bool? classified {
            get {
                return this.ContentField.classified;
            }
            set {
                this.ContentField.classified = value;
            }
        }
        
        public string securityClassification {
            get {
                return this.ContentField.securityClassification;
            }
            set {
                this.ContentField.securityClassification = value;
            }
        }
        
        /// <summary>
        /// Child element types are defined by the content type, so the lookup is forwarded to it.
        /// </summary>
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                global::Xml.Schema.Linq.IXMetaData meta = this.Content;
                return meta.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Hands back the inner InstrumentDescriptionType, not this wrapper.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name is qualified by the schema namespace. A document whose root has
                // this local name in any other namespace does not match this name.
                return System.Xml.Linq.XName.Get("InstrumentDescription", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a top-level element, not from a named complex
                // type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the Untyped element, the same tree the content properties edit, so pending
            // property changes are included.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static InstrumentDescription Load(string xmlFile) {
            // Uses the same type manager as the explicit conversion, so loaded children get the
            // same typed classes.
            return global::Xml.Schema.Linq.XTypedServices.Load<InstrumentDescription, InstrumentDescriptionType>(xmlFile, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        public static InstrumentDescription Load(System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InstrumentDescription, InstrumentDescriptionType>(xmlFile, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        public static InstrumentDescription Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<InstrumentDescription, InstrumentDescriptionType>(xml, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned before it is wrapped. The new wrapper therefore has its own
            // tree, and edits to it leave the original unchanged.
            return new InstrumentDescription((InstrumentDescriptionType) this.Content.Clone());
        }
        
        /// <summary>
        /// The parameter hides the field of the same name, which is why the assignment goes through
        /// this.ContentField.
        /// </summary>
        private void SetInnerType(InstrumentDescriptionType ContentField) {
            // If the content already has a parent, a copy is used so that the content is not taken
            // out of its existing tree. Unrooted content is used as it is.
            this.ContentField = (InstrumentDescriptionType) global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Gives the content's element the InstrumentDescription name so the wrapper and its
            // content represent one element.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
         
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Reports the default content model instead of describing a sequence or choice of its
            // own.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
