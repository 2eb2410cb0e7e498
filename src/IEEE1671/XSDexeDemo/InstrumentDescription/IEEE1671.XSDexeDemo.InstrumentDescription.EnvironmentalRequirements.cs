namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:Common")]
    public class EnvironmentalRequirements : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EnvironmentalElements operationField;
        
        private EnvironmentalElements storageTransportField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public EnvironmentalElements Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("Operation");
            }
        }
        
        public EnvironmentalElements StorageTransport {
            get {
                return this.storageTransportField;
            }
            set {
                this.storageTransportField = value;
                this.RaisePropertyChanged("StorageTransport");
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
