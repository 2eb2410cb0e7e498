/*
 * XML-mapped test equipment classes whose content is carried as raw child elements. TestEquipment
 * extends ItemDescription and reuses that base's change notification, while TestEquipmentInstance
 * stands alone with its own PropertyChanged event.
 */
namespace IEEE1671_2011.TestEquipment {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:TestEquipment")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestEquipment : IEEE1671_2011.Common.ItemDescription {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <summary>
        /// Unnamed XmlAnyElement: child elements that a member of this class or its base maps are
        /// bound there, and every other child element is collected here.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                // A null field is overwritten and notified even when the new value is also null;
                // after that, array reference equality decides.
                if ((this.anyField == null)) {
                    this.anyField = value;
                    this.OnPropertyChanged("Any");
                }
                else {
                    if ((this.anyField.Equals(value) != true)) {
                        this.anyField = value;
                        this.OnPropertyChanged("Any");
                    }
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:TestEquipment")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestEquipmentInstance : object, System.ComponentModel.INotifyPropertyChanged {
        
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
                    if ((this.anyField.Equals(value) != true)) {
                        this.anyField = value;
                        this.OnPropertyChanged("Any");
                    }
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            // The local copy keeps a concurrent unsubscribe from leaving a null delegate to invoke
            // after the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
