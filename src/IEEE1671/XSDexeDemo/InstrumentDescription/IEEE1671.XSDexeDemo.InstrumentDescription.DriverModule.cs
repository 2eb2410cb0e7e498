namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public class DriverModule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNameField;
        
        private string installationDirectoryField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("fileName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installationDirectory {
            get {
                return this.installationDirectoryField;
            }
            set {
                this.installationDirectoryField = value;
                this.RaisePropertyChanged("installationDirectory");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler h = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler h0;
                do {
                    h0 = h;
                    System.ComponentModel.PropertyChangedEventHandler h2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, h2, h0);
                }
                while ((h != h0));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler h = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler h0;
                do {
                    h0 = h;
                    System.ComponentModel.PropertyChangedEventHandler h2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(h0, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, h2, h0);
                }
                while ((h != h0));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler h = this.propertyChangedHandler;
            if ((h != null)) {
                h(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
