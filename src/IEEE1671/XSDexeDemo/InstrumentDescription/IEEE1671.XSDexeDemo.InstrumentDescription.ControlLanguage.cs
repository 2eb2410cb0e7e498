namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using Document = IEEE1671_2011.Common.Document;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Register))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Generic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SCPI))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public abstract class ControlLanguage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Document documentationField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public Document Documentation {
            get {
                return this.documentationField;
            }
            set {
                this.documentationField = value;
                this.RaisePropertyChanged("Documentation");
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
