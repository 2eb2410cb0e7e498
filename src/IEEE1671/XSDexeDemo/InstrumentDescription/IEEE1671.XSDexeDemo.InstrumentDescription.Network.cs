namespace IEEE1671.XSDexeDemo.InstrumentDescription {
    using System.Xml.Serialization;
    using Extension = IEEE1671_2011.Common.Extension;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671:2010:HardwareCommon")]
    public class Network : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NetworkNode[] nodeField;
        
        private string descriptionField;
        
        private Extension extensionField;
        
        private int baseIndexField;
        
        private bool baseIndexFieldSpecified;
        
        private int countField;
        
        private bool countFieldSpecified;
        
        private int incrementByField;
        
        private bool incrementByFieldSpecified;
        
        private string replacementCharacterField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute("Node")]
        public NetworkNode[] Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
                this.RaisePropertyChanged("Node");
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public Extension Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int baseIndex {
            get {
                return this.baseIndexField;
            }
            set {
                this.baseIndexField = value;
                this.RaisePropertyChanged("baseIndex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool baseIndexSpecified {
            get {
                return this.baseIndexFieldSpecified;
            }
            set {
                this.baseIndexFieldSpecified = value;
                this.RaisePropertyChanged("baseIndexSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("count");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
                this.RaisePropertyChanged("countSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int incrementBy {
            get {
                return this.incrementByField;
            }
            set {
                this.incrementByField = value;
                this.RaisePropertyChanged("incrementBy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incrementBySpecified {
            get {
                return this.incrementByFieldSpecified;
            }
            set {
                this.incrementByFieldSpecified = value;
                this.RaisePropertyChanged("incrementBySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string replacementCharacter {
            get {
                return this.replacementCharacterField;
            }
            set {
                this.replacementCharacterField = value;
                this.RaisePropertyChanged("replacementCharacter");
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
