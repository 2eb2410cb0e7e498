/*
 * Serializable classes for part of the IEEE 1671 Common schema namespace map XML elements and
 * attributes to properties and report changes through INotifyPropertyChanged. Every setter
 * compares the new value with the stored one through Equals and raises PropertyChanged via the
 * public virtual OnPropertyChanged only when they differ, or when a reference-typed field is still
 * null. Several children, such as Ports, Identification and Definition, stay raw XmlElement
 * values, and Extension keeps arbitrary content as an XmlElement array. The InstrumentDescription
 * classes alias this Extension type.
 */
namespace IEEE1671_2011.Common {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Document : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Item holds either the Text or the URL child, and XmlChoiceIdentifier links it to
        /// ItemElementName. The serializer reads that member to choose the element name on writing
        /// and fills it in on reading, so a caller must set both; assigning a link to Item while
        /// leaving ItemElementName unchanged writes it under whatever name that member already
        /// holds.
        /// </summary>
        private string itemField;
        
        /// <summary>
        /// Typed by ItemChoiceType, which XmlSerializer requires to be an enum for a choice
        /// identifier; XmlIgnore on the property keeps it out of the XML itself.
        /// </summary>
        private ItemChoiceType itemElementNameField;
        
        private Extension extensionField;
        
        private string uuidField;
        
        private string nameField;
        
        private string controlNumberField;
        
        private string versionField;
        
        /// <summary>
        /// URL entries use the anyURI data type while Text is a plain string, and both map to the
        /// same Item member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Text", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("URL", typeof(string), DataType="anyURI")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                // A still-null field takes the value unconditionally, since calling Equals on null
                // would throw. This branch also raises the event when null is assigned over null.
                if ((this.itemField == null)) {
                    this.itemField = value;
                    this.OnPropertyChanged("Item");
                }
                else {
                    // String.Equals compares ordinally and is case-sensitive: with "abc" stored,
                    // setting "abc" raises nothing, while "ABC" or null replaces it and raises the
                    // event.
                    if ((this.itemField.Equals(value) != true)) {
                        this.itemField = value;
                        this.OnPropertyChanged("Item");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                // There is no null branch here because an enum field cannot be null. The event
                // fires only when the chosen element name actually changes.
                if ((this.itemElementNameField.Equals(value) != true)) {
                    this.itemElementNameField = value;
                    this.OnPropertyChanged("ItemElementName");
                }
            }
        }
        
        public Extension Extension {
            get {
                return this.extensionField;
            }
            set {
                if ((this.extensionField == null)) {
                    this.extensionField = value;
                    this.OnPropertyChanged("Extension");
                }
                else {
                    // Extension does not override Equals, so this is a reference comparison: a
                    // different Extension object with identical content still counts as a change
                    // and raises the event.
                    if ((this.extensionField.Equals(value) != true)) {
                        this.extensionField = value;
                        this.OnPropertyChanged("Extension");
                    }
                }
            }
        }
        
        /// <summary>
        /// uuid, name, controlNumber and version are optional string attributes using the same
        /// null-then-Equals pattern, and a null one is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                if ((this.uuidField == null)) {
                    this.uuidField = value;
                    this.OnPropertyChanged("uuid");
                }
                else {
                    if ((this.uuidField.Equals(value) != true)) {
                        this.uuidField = value;
                        this.OnPropertyChanged("uuid");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField == null)) {
                    this.nameField = value;
                    this.OnPropertyChanged("name");
                }
                else {
                    if ((this.nameField.Equals(value) != true)) {
                        this.nameField = value;
                        this.OnPropertyChanged("name");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string controlNumber {
            get {
                return this.controlNumberField;
            }
            set {
                if ((this.controlNumberField == null)) {
                    this.controlNumberField = value;
                    this.OnPropertyChanged("controlNumber");
                }
                else {
                    if ((this.controlNumberField.Equals(value) != true)) {
                        this.controlNumberField = value;
                        this.OnPropertyChanged("controlNumber");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                if ((this.versionField == null)) {
                    this.versionField = value;
                    this.OnPropertyChanged("version");
                }
                else {
                    if ((this.versionField.Equals(value) != true)) {
                        // Any change to version, including to null, is stored and announced; the
                        // value is not parsed or compared as a number.
                        this.versionField = value;
                        this.OnPropertyChanged("version");
                    }
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Public and virtual, so outside code can raise a notification for any name and a derived
        /// class can override how it is raised. The delegate is copied to a local so it cannot
        /// become null between the test and the call.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Extension : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps every child element of an Extension as a raw XmlElement, because XmlAnyElement
        /// without a name accepts any element. The array is the only content of the class.
        /// </summary>
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                if ((this.anyField == null)) {
                    this.anyField = value;
                    this.OnPropertyChanged("Any");
                }
                else {
                    // Arrays compare by reference: assigning a new array with the same elements
                    // raises the event, while changing an element inside the stored array raises
                    // nothing.
                    if ((this.anyField.Equals(value) != true)) {
                        this.anyField = value;
                        this.OnPropertyChanged("Any");
                    }
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Interface : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Ports is captured as the raw Ports element in the Common namespace, and only replacement
        /// of the stored element is tracked.
        /// </summary>
        private System.Xml.XmlElement portsField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Ports", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Ports {
            get {
                return this.portsField;
            }
            set {
                if ((this.portsField == null)) {
                    this.portsField = value;
                    this.OnPropertyChanged("Ports");
                }
                else {
                    if ((this.portsField.Equals(value) != true)) {
                        this.portsField = value;
                        this.OnPropertyChanged("Ports");
                    }
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemDescription : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        /// <summary>
        /// Identification is kept as the raw Identification element, Description is a plain string
        /// element, and version and name are attributes.
        /// </summary>
        private System.Xml.XmlElement identificationField;
        
        private Extension extensionField;
        
        private string versionField;
        
        private string nameField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if ((this.descriptionField == null)) {
                    this.descriptionField = value;
                    this.OnPropertyChanged("Description");
                }
                else {
                    if ((this.descriptionField.Equals(value) != true)) {
                        this.descriptionField = value;
                        this.OnPropertyChanged("Description");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Identification", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Identification {
            get {
                return this.identificationField;
            }
            set {
                if ((this.identificationField == null)) {
                    this.identificationField = value;
                    this.OnPropertyChanged("Identification");
                }
                else {
                    if ((this.identificationField.Equals(value) != true)) {
                        this.identificationField = value;
                        this.OnPropertyChanged("Identification");
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds the item's own Extension, with the same reference test as on Document.
        /// </summary>
        public Extension Extension {
            get {
                return this.extensionField;
            }
            set {
                if ((this.extensionField == null)) {
                    this.extensionField = value;
                    this.OnPropertyChanged("Extension");
                }
                else {
                    if ((this.extensionField.Equals(value) != true)) {
                        this.extensionField = value;
                        this.OnPropertyChanged("Extension");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                if ((this.versionField == null)) {
                    this.versionField = value;
                    this.OnPropertyChanged("version");
                }
                else {
                    if ((this.versionField.Equals(value) != true)) {
                        this.versionField = value;
                        this.OnPropertyChanged("version");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField == null)) {
                    this.nameField = value;
                    this.OnPropertyChanged("name");
                }
                else {
                    if ((this.nameField.Equals(value) != true)) {
                        this.nameField = value;
                        this.OnPropertyChanged("name");
                    }
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemInstanceReference : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Both children of an item instance reference, InstanceDocumentReference and Definition,
        /// are kept as raw elements selected by name in the Common namespace, so their inner
        /// structure passes through unread.
        /// </summary>
        private System.Xml.XmlElement instanceDocumentReferenceField;
        
        private System.Xml.XmlElement definitionField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute("InstanceDocumentReference", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement InstanceDocumentReference {
            get {
                return this.instanceDocumentReferenceField;
            }
            set {
                if ((this.instanceDocumentReferenceField == null)) {
                    this.instanceDocumentReferenceField = value;
                    this.OnPropertyChanged("InstanceDocumentReference");
                }
                else {
                    // The first assignment always goes through the null branch, and later ones
                    // raise only if Equals reports a different element object.
                    if ((this.instanceDocumentReferenceField.Equals(value) != true)) {
                        this.instanceDocumentReferenceField = value;
                        this.OnPropertyChanged("InstanceDocumentReference");
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute("Definition", Namespace="urn:IEEE-1671:2010:Common")]
        public System.Xml.XmlElement Definition {
            get {
                return this.definitionField;
            }
            set {
                if ((this.definitionField == null)) {
                    this.definitionField = value;
                    this.OnPropertyChanged("Definition");
                }
                else {
                    if ((this.definitionField.Equals(value) != true)) {
                        this.definitionField = value;
                        this.OnPropertyChanged("Definition");
                    }
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Uses the same local copy and null test as the other classes, so with no handler attached
        /// the call does nothing.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
