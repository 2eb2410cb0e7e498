namespace IEEE1671_2011.TestStationInstance {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.IO;
    using IEEE1671_2011.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1671.6:2009.03:TestStationInstance")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:IEEE-1671.6:2009.03:TestStationInstance", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestStationInstance : IEEE1671_2011.TestEquipment.TestEquipmentInstance, System.ComponentModel.INotifyPropertyChanged {
        
        private ItemInstanceReference[] instrumentsField;
        
        private string uuidField;
        
        private bool classifiedField;
        
        private bool classifiedFieldSpecified;
        
        private string securityClassificationField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Instrument", IsNullable=false)]
        public ItemInstanceReference[] Instruments {
            get {
                return this.instrumentsField;
            }
            set {
                if ((this.instrumentsField == null)) {
                    this.instrumentsField = value;
                    this.OnPropertyChanged("Instruments");
                }
                else {
                    if ((this.instrumentsField.Equals(value) != true)) {
                        this.instrumentsField = value;
                        this.OnPropertyChanged("Instruments");
                    }
                }
            }
        }
        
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
        public bool classified {
            get {
                return this.classifiedField;
            }
            set {
                if ((this.classifiedField.Equals(value) != true)) {
                    this.classifiedField = value;
                    this.OnPropertyChanged("classified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classifiedSpecified {
            get {
                return this.classifiedFieldSpecified;
            }
            set {
                if ((this.classifiedFieldSpecified.Equals(value) != true)) {
                    this.classifiedFieldSpecified = value;
                    this.OnPropertyChanged("classifiedSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string securityClassification {
            get {
                return this.securityClassificationField;
            }
            set {
                if ((this.securityClassificationField == null)) {
                    this.securityClassificationField = value;
                    this.OnPropertyChanged("securityClassification");
                }
                else {
                    if ((this.securityClassificationField.Equals(value) != true)) {
                        this.securityClassificationField = value;
                        this.OnPropertyChanged("securityClassification");
                    }
                }
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(TestStationInstance));
                }
                return serializer;
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler eventHandlerField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.eventHandlerField;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.eventHandlerField, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler2;
                System.ComponentModel.PropertyChangedEventHandler handler = this.eventHandlerField;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.eventHandlerField, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        public override void OnPropertyChanged(string propertyName) {
            base.OnPropertyChanged(propertyName);
            System.ComponentModel.PropertyChangedEventHandler handler = this.eventHandlerField;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string xml, out TestStationInstance obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out TestStationInstance obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static TestStationInstance Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((TestStationInstance)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out TestStationInstance obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out TestStationInstance obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static TestStationInstance LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        
        public virtual new TestStationInstance Clone() {
            return ((TestStationInstance)(this.MemberwiseClone()));
        }
    }
}
