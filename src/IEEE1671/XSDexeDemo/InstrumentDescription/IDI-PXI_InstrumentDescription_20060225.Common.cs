// Types of the IEEE 1671 schemas (Common namespace) that the xsd.exe classes of this folder use
// but lack, and the bases they derive from: written by hand in the style of those classes. A child
// element whose schema type has no class in this set is kept as an XmlElement.
namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using ConnectorLocation = IEEE1671_2011.Common.ConnectorLocation;
    using ItemChoiceType1 = IEEE1671_2011.Common.ItemChoiceType;
    using Extension = IEEE1671_2011.Common.Extension;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:Common")]
    public partial class ItemDescriptionIdentification : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ModelName and Version are written as child elements containing text, in the order the
        /// properties are declared. Either one is omitted while it is null.
        /// </summary>
        private string modelNameField;
        
        private string versionField;
        
        /// <summary>
        /// IdentificationNumbers and Manufacturers are captured as raw XmlElement nodes from the
        /// Common namespace. They are round-tripped unchanged and not mapped to typed classes.
        /// </summary>
        private System.Xml.XmlElement identificationNumbersField;
        
        private System.Xml.XmlElement manufacturersField;
        
        /// <summary>
        /// Extension is the aliased Common.Extension type from another generated namespace. It is
        /// written as a child element named Extension and omitted while it is null.
        /// </summary>
        private Extension extensionField;
        
        /// <summary>
        /// designator is the only member of this type that is written as an XML attribute and not
        /// as a child element.
        /// </summary>
        private string designatorField;
        
        /// <remarks/>
        public string ModelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
                // The setter stores the value before notifying, and it notifies even when the new
                // value equals the old one.
                this.RaisePropertyChanged("ModelName");
            }
        }
        
        /// <remarks/>
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("IdentificationNumbers", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement IdentificationNumbers {
            get {
                return this.identificationNumbersField;
            }
            set {
                this.identificationNumbersField = value;
                this.RaisePropertyChanged("IdentificationNumbers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Manufacturers", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Manufacturers {
            get {
                return this.manufacturersField;
            }
            set {
                this.manufacturersField = value;
                this.RaisePropertyChanged("Manufacturers");
            }
        }
        
        /// <remarks/>
        public Extension Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string designator {
            get {
                return this.designatorField;
            }
            set {
                this.designatorField = value;
                this.RaisePropertyChanged("designator");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the event delegate into a local first means a handler unsubscribing on
            // another thread between the null check and the call cannot leave a null delegate to
            // invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null, so nothing is raised and no event-args
            // object is allocated.
            if ((propertyChanged != null)) {
                // Handlers receive this instance as the sender, and the changed member's name as a
                // plain string in PropertyChangedEventArgs.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    public partial class NamedValue : Value {
        
        /// <summary>
        /// NamedValue adds only the name attribute to what Value provides. Its setter raises the
        /// notification through RaisePropertyChanged inherited from Value.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:Common")]
    public partial class PhysicalInterfacePorts : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The serializer collects every Port element in the Common namespace into this array, in
        /// document order. The array can be null, so callers should check for null before
        /// iterating.
        /// </summary>
        private System.Xml.XmlElement[] portField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Port", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement[] Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.RaisePropertyChanged("Port");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Same guarded raise as the other Common classes, with this instance as the
                // sender.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671:2010:Common")]
    public partial class PhysicalInterfaceConnectors : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// With XmlElement on an array, each Connector is written as a repeated Connector element
        /// directly inside the parent, with no wrapper element around them.
        /// </summary>
        private Connector[] connectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Connector")]
        public Connector[] Connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("Connector");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    public partial class Connector : ItemDescription {
        
        /// <summary>
        /// Pins is kept as one raw XmlElement. Connector's ItemDescription base supplies the
        /// RaisePropertyChanged called below.
        /// </summary>
        private System.Xml.XmlElement pinsField;
        
        private string idField;
        
        /// <summary>
        /// location is only written when locationSpecified is true. Setting location alone leaves
        /// it out of the XML, and both must be set for the attribute to appear. When the attribute
        /// is read, the serializer sets locationSpecified to true.
        /// </summary>
        private ConnectorLocation locationField;
        
        private bool locationFieldSpecified;
        
        /// <summary>
        /// type and matingConnectorType are free-text attributes, written only when they are not
        /// null.
        /// </summary>
        private string typeField;
        
        private string matingConnectorTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("Pins", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Pins {
            get {
                return this.pinsField;
            }
            set {
                this.pinsField = value;
                this.RaisePropertyChanged("Pins");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ConnectorLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationSpecified {
            get {
                return this.locationFieldSpecified;
            }
            set {
                this.locationFieldSpecified = value;
                // locationSpecified raises its own notification. A listener sees two events when a
                // caller sets both location and locationSpecified.
                this.RaisePropertyChanged("locationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string matingConnectorType {
            get {
                return this.matingConnectorTypeField;
            }
            set {
                this.matingConnectorTypeField = value;
                this.RaisePropertyChanged("matingConnectorType");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    public partial class ItemDescriptionReference : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// DescriptionDocumentReference stays raw XML, while Definition is a typed ItemDescription.
        /// The class lets both be set at once and does not choose between them.
        /// </summary>
        private System.Xml.XmlElement descriptionDocumentReferenceField;
        
        private ItemDescription definitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute("DescriptionDocumentReference", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement DescriptionDocumentReference {
            get {
                return this.descriptionDocumentReferenceField;
            }
            set {
                this.descriptionDocumentReferenceField = value;
                this.RaisePropertyChanged("DescriptionDocumentReference");
            }
        }
        
        /// <remarks/>
        public ItemDescription Definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                // HardwareItemDescriptionComponent and HardwareItemDescriptionComponent1 inherit
                // this notifying setter.
                this.RaisePropertyChanged("Definition");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Subclasses call this protected method from their own setters. That is why their
                // ID changes reach the same PropertyChanged event.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
