#pragma warning disable 1591

namespace IEEE1671_2011.TestDescription {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UUTDocumentation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IEEE1671_2011.Common.Document theoryOfOperationField;
        
        private IEEE1671_2011.Common.Document[] operatingInstructionsField;
        
        private IEEE1671_2011.Common.Document testStrategyReportField;
        
        private IEEE1671_2011.Common.Document fmecaField;
        
        private IEEE1671_2011.Common.Document[] configurationDataField;
        
        private IEEE1671_2011.Common.Document[] installationDrawingsField;
        
        private IEEE1671_2011.Common.Document[] assemblyDrawingsField;
        
        private IEEE1671_2011.Common.Document[] moduleSubAssemblySchematicsField;
        
        private IEEE1671_2011.Common.Document[] specificationControlDrawingsField;
        
        private IEEE1671_2011.Common.Document[] wiringDiagramsField;
        
        private IEEE1671_2011.Common.Document[] logicDiagramsField;
        
        private IEEE1671_2011.Common.Document[] blockDiagramsField;
        
        private IEEE1671_2011.Common.Document[] partsListsField;
        
        private IEEE1671_2011.Common.Document familyTreeField;
        
        private IEEE1671_2011.Common.Document requirementsField;
        
        private IEEE1671_2011.Common.Document[] otherField;
        
        private IEEE1671_2011.Common.Extension extensionField;
        
        /// <remarks/>
        public IEEE1671_2011.Common.Document TheoryOfOperation {
            get {
                return this.theoryOfOperationField;
            }
            set {
                if ((this.theoryOfOperationField == null)) {
                    this.theoryOfOperationField = value;
                    this.OnPropertyChanged("TheoryOfOperation");
                }
                else {
                    if ((this.theoryOfOperationField.Equals(value) != true)) {
                        this.theoryOfOperationField = value;
                        this.OnPropertyChanged("TheoryOfOperation");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] OperatingInstructions {
            get {
                return this.operatingInstructionsField;
            }
            set {
                if ((this.operatingInstructionsField == null)) {
                    this.operatingInstructionsField = value;
                    this.OnPropertyChanged("OperatingInstructions");
                }
                else {
                    if ((this.operatingInstructionsField.Equals(value) != true)) {
                        this.operatingInstructionsField = value;
                        this.OnPropertyChanged("OperatingInstructions");
                    }
                }
            }
        }
        
        /// <remarks/>
        public IEEE1671_2011.Common.Document TestStrategyReport {
            get {
                return this.testStrategyReportField;
            }
            set {
                if ((this.testStrategyReportField == null)) {
                    this.testStrategyReportField = value;
                    this.OnPropertyChanged("TestStrategyReport");
                }
                else {
                    if ((this.testStrategyReportField.Equals(value) != true)) {
                        this.testStrategyReportField = value;
                        this.OnPropertyChanged("TestStrategyReport");
                    }
                }
            }
        }
        
        /// <remarks/>
        public IEEE1671_2011.Common.Document Fmeca {
            get {
                return this.fmecaField;
            }
            set {
                if ((this.fmecaField == null)) {
                    this.fmecaField = value;
                    this.OnPropertyChanged("Fmeca");
                }
                else {
                    if ((this.fmecaField.Equals(value) != true)) {
                        this.fmecaField = value;
                        this.OnPropertyChanged("Fmeca");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] ConfigurationData {
            get {
                return this.configurationDataField;
            }
            set {
                if ((this.configurationDataField == null)) {
                    this.configurationDataField = value;
                    this.OnPropertyChanged("ConfigurationData");
                }
                else {
                    if ((this.configurationDataField.Equals(value) != true)) {
                        this.configurationDataField = value;
                        this.OnPropertyChanged("ConfigurationData");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] InstallationDrawings {
            get {
                return this.installationDrawingsField;
            }
            set {
                if ((this.installationDrawingsField == null)) {
                    this.installationDrawingsField = value;
                    this.OnPropertyChanged("InstallationDrawings");
                }
                else {
                    if ((this.installationDrawingsField.Equals(value) != true)) {
                        this.installationDrawingsField = value;
                        this.OnPropertyChanged("InstallationDrawings");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] AssemblyDrawings {
            get {
                return this.assemblyDrawingsField;
            }
            set {
                if ((this.assemblyDrawingsField == null)) {
                    this.assemblyDrawingsField = value;
                    this.OnPropertyChanged("AssemblyDrawings");
                }
                else {
                    if ((this.assemblyDrawingsField.Equals(value) != true)) {
                        this.assemblyDrawingsField = value;
                        this.OnPropertyChanged("AssemblyDrawings");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] ModuleSubAssemblySchematics {
            get {
                return this.moduleSubAssemblySchematicsField;
            }
            set {
                if ((this.moduleSubAssemblySchematicsField == null)) {
                    this.moduleSubAssemblySchematicsField = value;
                    this.OnPropertyChanged("ModuleSubAssemblySchematics");
                }
                else {
                    if ((this.moduleSubAssemblySchematicsField.Equals(value) != true)) {
                        this.moduleSubAssemblySchematicsField = value;
                        this.OnPropertyChanged("ModuleSubAssemblySchematics");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] SpecificationControlDrawings {
            get {
                return this.specificationControlDrawingsField;
            }
            set {
                if ((this.specificationControlDrawingsField == null)) {
                    this.specificationControlDrawingsField = value;
                    this.OnPropertyChanged("SpecificationControlDrawings");
                }
                else {
                    if ((this.specificationControlDrawingsField.Equals(value) != true)) {
                        this.specificationControlDrawingsField = value;
                        this.OnPropertyChanged("SpecificationControlDrawings");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] WiringDiagrams {
            get {
                return this.wiringDiagramsField;
            }
            set {
                if ((this.wiringDiagramsField == null)) {
                    this.wiringDiagramsField = value;
                    this.OnPropertyChanged("WiringDiagrams");
                }
                else {
                    if ((this.wiringDiagramsField.Equals(value) != true)) {
                        this.wiringDiagramsField = value;
                        this.OnPropertyChanged("WiringDiagrams");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] LogicDiagrams {
            get {
                return this.logicDiagramsField;
            }
            set {
                if ((this.logicDiagramsField == null)) {
                    this.logicDiagramsField = value;
                    this.OnPropertyChanged("LogicDiagrams");
                }
                else {
                    if ((this.logicDiagramsField.Equals(value) != true)) {
                        this.logicDiagramsField = value;
                        this.OnPropertyChanged("LogicDiagrams");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] BlockDiagrams {
            get {
                return this.blockDiagramsField;
            }
            set {
                if ((this.blockDiagramsField == null)) {
                    this.blockDiagramsField = value;
                    this.OnPropertyChanged("BlockDiagrams");
                }
                else {
                    if ((this.blockDiagramsField.Equals(value) != true)) {
                        this.blockDiagramsField = value;
                        this.OnPropertyChanged("BlockDiagrams");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] PartsLists {
            get {
                return this.partsListsField;
            }
            set {
                if ((this.partsListsField == null)) {
                    this.partsListsField = value;
                    this.OnPropertyChanged("PartsLists");
                }
                else {
                    if ((this.partsListsField.Equals(value) != true)) {
                        this.partsListsField = value;
                        this.OnPropertyChanged("PartsLists");
                    }
                }
            }
        }
        
        /// <remarks/>
        public IEEE1671_2011.Common.Document FamilyTree {
            get {
                return this.familyTreeField;
            }
            set {
                if ((this.familyTreeField == null)) {
                    this.familyTreeField = value;
                    this.OnPropertyChanged("FamilyTree");
                }
                else {
                    if ((this.familyTreeField.Equals(value) != true)) {
                        this.familyTreeField = value;
                        this.OnPropertyChanged("FamilyTree");
                    }
                }
            }
        }
        
        /// <remarks/>
        public IEEE1671_2011.Common.Document Requirements {
            get {
                return this.requirementsField;
            }
            set {
                if ((this.requirementsField == null)) {
                    this.requirementsField = value;
                    this.OnPropertyChanged("Requirements");
                }
                else {
                    if ((this.requirementsField.Equals(value) != true)) {
                        this.requirementsField = value;
                        this.OnPropertyChanged("Requirements");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="urn:IEEE-1671:2010:Common", IsNullable=false)]
        public IEEE1671_2011.Common.Document[] Other {
            get {
                return this.otherField;
            }
            set {
                if ((this.otherField == null)) {
                    this.otherField = value;
                    this.OnPropertyChanged("Other");
                }
                else {
                    if ((this.otherField.Equals(value) != true)) {
                        this.otherField = value;
                        this.OnPropertyChanged("Other");
                    }
                }
            }
        }
        
        /// <remarks/>
        public IEEE1671_2011.Common.Extension Extension {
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
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(UUTDocumentation));
                }
                return serializer;
            }
        }
        
        #region INotifyPropertyChanged Members
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        
        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static bool Deserialize(string xml, out UUTDocumentation obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out UUTDocumentation obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        /// <remarks/>
        public static UUTDocumentation Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((UUTDocumentation)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out UUTDocumentation obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out UUTDocumentation obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static UUTDocumentation LoadFromFile(string fileName) {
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
        
        /// <remarks/>
        public virtual UUTDocumentation Clone() {
            return ((UUTDocumentation)(this.MemberwiseClone()));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:IEEE-1671.1:2009:TestDescription")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UUTTestData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UUTTestDataPowerRequirements powerRequirementsField;
        
        private UUTTestDataOperationalAndSafetyRequirements operationalAndSafetyRequirementsField;
        
        private IEEE1671_2011.Common.ItemDescription[] specialElectricalComponentsField;
        
        private IEEE1671_2011.Common.ItemDescription[] specialToolsField;
        
        private IEEE1671_2011.Common.Extension extensionField;
        
        /// <remarks/>
        public UUTTestDataPowerRequirements PowerRequirements {
            get {
                return this.powerRequirementsField;
            }
            set {
                if ((this.powerRequirementsField == null)) {
                    this.powerRequirementsField = value;
                    this.OnPropertyChanged("PowerRequirements");
                }
                else {
                    if ((this.powerRequirementsField.Equals(value) != true)) {
                        this.powerRequirementsField = value;
                        this.OnPropertyChanged("PowerRequirements");
                    }
                }
            }
        }
        
        /// <remarks/>
        public UUTTestDataOperationalAndSafetyRequirements OperationalAndSafetyRequirements {
            get {
                return this.operationalAndSafetyRequirementsField;
            }
            set {
                if ((this.operationalAndSafetyRequirementsField == null)) {
                    this.operationalAndSafetyRequirementsField = value;
                    this.OnPropertyChanged("OperationalAndSafetyRequirements");
                }
                else {
                    if ((this.operationalAndSafetyRequirementsField.Equals(value) != true)) {
                        this.operationalAndSafetyRequirementsField = value;
                        this.OnPropertyChanged("OperationalAndSafetyRequirements");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SpecialElectricalComponent", IsNullable=false)]
        public IEEE1671_2011.Common.ItemDescription[] SpecialElectricalComponents {
            get {
                return this.specialElectricalComponentsField;
            }
            set {
                if ((this.specialElectricalComponentsField == null)) {
                    this.specialElectricalComponentsField = value;
                    this.OnPropertyChanged("SpecialElectricalComponents");
                }
                else {
                    if ((this.specialElectricalComponentsField.Equals(value) != true)) {
                        this.specialElectricalComponentsField = value;
                        this.OnPropertyChanged("SpecialElectricalComponents");
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SpecialTool", IsNullable=false)]
        public IEEE1671_2011.Common.ItemDescription[] SpecialTools {
            get {
                return this.specialToolsField;
            }
            set {
                if ((this.specialToolsField == null)) {
                    this.specialToolsField = value;
                    this.OnPropertyChanged("SpecialTools");
                }
                else {
                    if ((this.specialToolsField.Equals(value) != true)) {
                        this.specialToolsField = value;
                        this.OnPropertyChanged("SpecialTools");
                    }
                }
            }
        }
        
        /// <remarks/>
        public IEEE1671_2011.Common.Extension Extension {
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
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(UUTTestData));
                }
                return serializer;
            }
        }
        
        #region INotifyPropertyChanged Members
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        
        /// <remarks/>
        public virtual void OnPropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static bool Deserialize(string xml, out UUTTestData obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string xml, out UUTTestData obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        /// <remarks/>
        public static UUTTestData Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((UUTTestData)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public static bool LoadFromFile(string fileName, out UUTTestData obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out UUTTestData obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        /// <remarks/>
        public static UUTTestData LoadFromFile(string fileName) {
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
        
        /// <remarks/>
        public virtual UUTTestData Clone() {
            return ((UUTTestData)(this.MemberwiseClone()));
        }
    }
}

#pragma warning restore 1591
