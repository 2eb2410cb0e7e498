/*
 * Two holders for the power requirements and for the operational and safety requirements of
 * unit-under-test data. Each keeps all of its child content as raw XmlElement objects and raises
 * PropertyChanged when that array is replaced.
 */
namespace IEEE1671_2011.TestDescription {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UUTTestDataPowerRequirements : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <summary>
        /// An unnamed XmlAnyElement catches every child element that no other member maps; this
        /// class has no other members, so its whole element content lands here in document order.
        /// </summary>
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
                    // Arrays compare by reference, so a new array with the same elements still
                    // notifies, while edits made inside the current array raise no event.
                    if ((this.anyField.Equals(value) != true)) {
                        this.anyField = value;
                        this.OnPropertyChanged("Any");
                    }
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public virtual void OnPropertyChanged(string propertyName) {
            // The local copy keeps a handler removed between the null test and the call from
            // leaving a null delegate to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UUTTestDataOperationalAndSafetyRequirements : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <summary>
        /// Same catch-all binding as in the power requirements class: every child element is stored
        /// in this array.
        /// </summary>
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
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
