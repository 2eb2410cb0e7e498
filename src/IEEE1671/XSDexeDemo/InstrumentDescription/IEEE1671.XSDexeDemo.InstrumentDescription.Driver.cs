namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using ItemChoiceType = IEEE1671_2011.HardwareCommon.ItemChoiceType;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVIC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VPP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVICOM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVINET))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVI))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public abstract class Driver : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute("Bit64", typeof(DriverModule))]
        [System.Xml.Serialization.XmlElementAttribute("Bit16", typeof(DriverModule))]
        [System.Xml.Serialization.XmlElementAttribute("Bit32", typeof(DriverModule))]
        [System.Xml.Serialization.XmlElementAttribute("Unified", typeof(DriverUnified))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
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
