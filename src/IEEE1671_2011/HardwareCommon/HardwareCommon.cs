using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.IO;
using System.Xml;


namespace IEEE1671_2011.HardwareCommon
{
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[XmlRootAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon", IsNullable = true)]
	[DesignerCategory("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
	[Serializable()]
	public class Trigger : INotifyPropertyChanged
	{

		private String descriptionField;

		private TriggerPropertyGroup[] triggerPropertiesField;

		private TriggerPort[] triggerPortsField;

		private String nameField;

		public String Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				if ((this.descriptionField == null))
				{
					this.descriptionField = value;
					this.OnPropertyChanged("Description");
				}
				else
				{
					if ((this.descriptionField.Equals(value) != true))
					{
						this.descriptionField = value;
						this.OnPropertyChanged("Description");
					}
				}
			}
		}
		[XmlArrayItemAttribute(IsNullable = false)]
		public TriggerPropertyGroup[] TriggerProperties
		{
			get
			{
				return this.triggerPropertiesField;
			}
			set
			{
				if ((this.triggerPropertiesField == null))
				{
					this.triggerPropertiesField = value;
					this.OnPropertyChanged("TriggerProperties");
				}
				else
				{
					if ((this.triggerPropertiesField.Equals(value) != true))
					{
						this.triggerPropertiesField = value;
						this.OnPropertyChanged("TriggerProperties");
					}
				}
			}
		}
		[XmlArrayItemAttribute(IsNullable = false)]
		public TriggerPort[] TriggerPorts
		{
			get
			{
				return this.triggerPortsField;
			}
			set
			{
				if ((this.triggerPortsField == null))
				{
					this.triggerPortsField = value;
					this.OnPropertyChanged("TriggerPorts");
				}
				else
				{
					if ((this.triggerPortsField.Equals(value) != true))
					{
						this.triggerPortsField = value;
						this.OnPropertyChanged("TriggerPorts");
					}
				}
			}
		}
		[XmlAttributeAttribute()]
		public String name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				if ((this.nameField == null))
				{
					this.nameField = value;
					this.OnPropertyChanged("name");
				}
				else
				{
					if ((this.nameField.Equals(value) != true))
					{
						this.nameField = value;
						this.OnPropertyChanged("name");
					}
				}
			}
		}

		private static XmlSerializer serializer;
		private static XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new XmlSerializer(typeof(Trigger));
				}
				return serializer;
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;


		public virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		public virtual String Serialize() {

			var reader = default(StreamReader);
			var _memoryStream = default(MemoryStream);
			try
			{
				_memoryStream = new MemoryStream();
				Serializer.Serialize(_memoryStream, this);
				_memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				reader = new StreamReader(_memoryStream);
				return reader.ReadToEnd();
			}
			finally
			{
				if ((reader != null))
				{
					reader.Dispose();
				}
				if ((_memoryStream != null))
				{
					_memoryStream.Dispose();
				}
			}
		}
		
		public static bool Deserialize(string xml, out Trigger obj, out System.Exception exception) {
			exception = null;
			obj = default(Trigger);
			try {
				obj = Deserialize(xml);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string xml, out Trigger obj) {
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}
		
		public static Trigger Deserialize(string xml) {
			var stringReader = default(StringReader);
			try {
				stringReader = new StringReader(xml);
				return ((Trigger)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public virtual void SaveToFile(string fileName) {
			var streamWriter = default(StreamWriter);
			try {
				var xmlString = Serialize();
				var fileInfo = new FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out Trigger obj, out System.Exception exception) {
			exception = null;
			obj = default(Trigger);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out Trigger obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static Trigger LoadFromFile(string fileName) {
			var fileStream = default(FileStream);
			var streamReader = default(StreamReader);
			try {
				fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream);
				var xmlString = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				return Deserialize(xmlString);
			}
			finally {
				if ((fileStream != null)) {
					fileStream.Dispose();
				}
				if ((streamReader != null)) {
					streamReader.Dispose();
				}
			}
		}
		
		public virtual Trigger Clone() {
			return ((Trigger)(this.MemberwiseClone()));
		}
	}
	
	[XmlIncludeAttribute(typeof(CrossPointSwitch))]
	[XmlIncludeAttribute(typeof(RepeatedItem))]
	[XmlIncludeAttribute(typeof(MatrixSwitch))]
	[XmlIncludeAttribute(typeof(SwitchPort))]
	[XmlIncludeAttribute(typeof(MatrixPort))]
	[XmlIncludeAttribute(typeof(Switch))]
	[XmlIncludeAttribute(typeof(Resource))]
	[XmlIncludeAttribute(typeof(Capability))]
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[XmlRootAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon", IsNullable = true)]
	[DesignerCategory("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
	[Serializable()]
	public class Item : INotifyPropertyChanged
	{

		private String descriptionField;

		private IEEE1671_2011.Common.Extension extensionField;

		private String nameField;

		public String Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				if ((this.descriptionField == null))
				{
					this.descriptionField = value;
					this.OnPropertyChanged("Description");
				}
				else
				{
					if ((this.descriptionField.Equals(value) != true))
					{
						this.descriptionField = value;
						this.OnPropertyChanged("Description");
					}
				}
			}
		}
		public IEEE1671_2011.Common.Extension Extension
		{
			get
			{
				return this.extensionField;
			}
			set
			{
				if ((this.extensionField == null))
				{
					this.extensionField = value;
					this.OnPropertyChanged("Extension");
				}
				else
				{
					if ((this.extensionField.Equals(value) != true))
					{
						this.extensionField = value;
						this.OnPropertyChanged("Extension");
					}
				}
			}
		}
		[XmlAttributeAttribute()]
		public String name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				if ((this.nameField == null))
				{
					this.nameField = value;
					this.OnPropertyChanged("name");
				}
				else
				{
					if ((this.nameField.Equals(value) != true))
					{
						this.nameField = value;
						this.OnPropertyChanged("name");
					}
				}
			}
		}

		private static XmlSerializer serializer;
		private static XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new XmlSerializer(typeof(Item));
				}
				return serializer;
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;


		public virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		public virtual String Serialize() {

			var reader = default(StreamReader);
			var _memoryStream = default(MemoryStream);
			try
			{
				_memoryStream = new MemoryStream();
				Serializer.Serialize(_memoryStream, this);
				_memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				reader = new StreamReader(_memoryStream);
				return reader.ReadToEnd();
			}
			finally
			{
				if ((reader != null))
				{
					reader.Dispose();
				}
				if ((_memoryStream != null))
				{
					_memoryStream.Dispose();
				}
			}
		}
		
		public static bool Deserialize(string xml, out Item obj, out System.Exception exception) {
			exception = null;
			obj = default(Item);
			try {
				obj = Deserialize(xml);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string xml, out Item obj) {
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}
		
		public static Item Deserialize(string xml) {
			var stringReader = default(StringReader);
			try {
				stringReader = new StringReader(xml);
				return ((Item)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public virtual void SaveToFile(string fileName) {
			var streamWriter = default(StreamWriter);
			try {
				var xmlString = Serialize();
				var fileInfo = new FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out Item obj, out System.Exception exception) {
			exception = null;
			obj = default(Item);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out Item obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static Item LoadFromFile(string fileName) {
			var fileStream = default(FileStream);
			var streamReader = default(StreamReader);
			try {
				fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream);
				var xmlString = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				return Deserialize(xmlString);
			}
			finally {
				if ((fileStream != null)) {
					fileStream.Dispose();
				}
				if ((streamReader != null)) {
					streamReader.Dispose();
				}
			}
		}
		
		public virtual Item Clone() {
			return ((Item)(this.MemberwiseClone()));
		}
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[XmlRootAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon", IsNullable = true)]
	[XmlIncludeAttribute(typeof(SwitchPort))]
	[XmlIncludeAttribute(typeof(MatrixPort))]
	[XmlIncludeAttribute(typeof(Switch))]
	[XmlIncludeAttribute(typeof(Resource))]
	[DesignerCategory("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
	[Serializable()]
	public class RepeatedItem : Item, INotifyPropertyChanged
	{

		private Int32 baseIndexField;

		private Boolean baseIndexFieldSpecified;

		private Int32 countField;

		private Boolean countFieldSpecified;

		private Int32 incrementByField;

		private Boolean incrementByFieldSpecified;

		private String replacementCharacterField;

		[XmlAttributeAttribute()]
		public Int32 baseIndex
		{
			get
			{
				return this.baseIndexField;
			}
			set
			{
				if ((this.baseIndexField.Equals(value) != true))
				{
					this.baseIndexField = value;
					this.OnPropertyChanged("baseIndex");
				}
			}
		}
		[XmlIgnoreAttribute()]
		public Boolean baseIndexSpecified
		{
			get
			{
				return this.baseIndexFieldSpecified;
			}
			set
			{
				if ((this.baseIndexFieldSpecified.Equals(value) != true))
				{
					this.baseIndexFieldSpecified = value;
					this.OnPropertyChanged("baseIndexSpecified");
				}
			}
		}
		[XmlAttributeAttribute()]
		public Int32 count
		{
			get
			{
				return this.countField;
			}
			set
			{
				if ((this.countField.Equals(value) != true))
				{
					this.countField = value;
					this.OnPropertyChanged("count");
				}
			}
		}
		[XmlIgnoreAttribute()]
		public Boolean countSpecified
		{
			get
			{
				return this.countFieldSpecified;
			}
			set
			{
				if ((this.countFieldSpecified.Equals(value) != true))
				{
					this.countFieldSpecified = value;
					this.OnPropertyChanged("countSpecified");
				}
			}
		}
		[XmlAttributeAttribute()]
		public Int32 incrementBy
		{
			get
			{
				return this.incrementByField;
			}
			set
			{
				if ((this.incrementByField.Equals(value) != true))
				{
					this.incrementByField = value;
					this.OnPropertyChanged("incrementBy");
				}
			}
		}
		[XmlIgnoreAttribute()]
		public Boolean incrementBySpecified
		{
			get
			{
				return this.incrementByFieldSpecified;
			}
			set
			{
				if ((this.incrementByFieldSpecified.Equals(value) != true))
				{
					this.incrementByFieldSpecified = value;
					this.OnPropertyChanged("incrementBySpecified");
				}
			}
		}
		[XmlAttributeAttribute()]
		public String replacementCharacter
		{
			get
			{
				return this.replacementCharacterField;
			}
			set
			{
				if ((this.replacementCharacterField == null))
				{
					this.replacementCharacterField = value;
					this.OnPropertyChanged("replacementCharacter");
				}
				else
				{
					if ((this.replacementCharacterField.Equals(value) != true))
					{
						this.replacementCharacterField = value;
						this.OnPropertyChanged("replacementCharacter");
					}
				}
			}
		}

		private static XmlSerializer serializer;
		private static XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new XmlSerializer(typeof(RepeatedItem));
				}
				return serializer;
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;


		public override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		public virtual String Serialize() {

			var reader = default(StreamReader);
			var _memoryStream = default(MemoryStream);
			try
			{
				_memoryStream = new MemoryStream();
				Serializer.Serialize(_memoryStream, this);
				_memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				reader = new StreamReader(_memoryStream);
				return reader.ReadToEnd();
			}
			finally
			{
				if ((reader != null))
				{
					reader.Dispose();
				}
				if ((_memoryStream != null))
				{
					_memoryStream.Dispose();
				}
			}
		}
		
		public static bool Deserialize(string xml, out RepeatedItem obj, out System.Exception exception) {
			exception = null;
			obj = default(RepeatedItem);
			try {
				obj = Deserialize(xml);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string xml, out RepeatedItem obj) {
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}
		
		public static RepeatedItem Deserialize(string xml) {
			var stringReader = default(StringReader);
			try {
				stringReader = new StringReader(xml);
				return ((RepeatedItem)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public virtual void SaveToFile(string fileName) {
			var streamWriter = default(StreamWriter);
			try {
				var xmlString = Serialize();
				var fileInfo = new FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out RepeatedItem obj, out System.Exception exception) {
			exception = null;
			obj = default(RepeatedItem);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out RepeatedItem obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static RepeatedItem LoadFromFile(string fileName) {
			var fileStream = default(FileStream);
			var streamReader = default(StreamReader);
			try {
				fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream);
				var xmlString = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				return Deserialize(xmlString);
			}
			finally {
				if ((fileStream != null)) {
					fileStream.Dispose();
				}
				if ((streamReader != null)) {
					streamReader.Dispose();
				}
			}
		}
		
		public virtual RepeatedItem Clone() {
			return ((RepeatedItem)(this.MemberwiseClone()));
		}
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[XmlRootAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon", IsNullable = true)]
	[DesignerCategory("code")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.18304")]
	[Serializable()]
	public class Resource : RepeatedItem, INotifyPropertyChanged
	{

		private IEEE1671_2011.Common.Interface interfaceField;

		private Trigger[] triggersField;

		private Int32 indexField;

		private Boolean indexFieldSpecified;

		public IEEE1671_2011.Common.Interface Interface
		{
			get
			{
				return this.interfaceField;
			}
			set
			{
				if ((this.interfaceField == null))
				{
					this.interfaceField = value;
					this.OnPropertyChanged("Interface");
				}
				else
				{
					if ((this.interfaceField.Equals(value) != true))
					{
						this.interfaceField = value;
						this.OnPropertyChanged("Interface");
					}
				}
			}
		}
		[XmlArrayItemAttribute(IsNullable = false)]
		public Trigger[] Triggers
		{
			get
			{
				return this.triggersField;
			}
			set
			{
				if ((this.triggersField == null))
				{
					this.triggersField = value;
					this.OnPropertyChanged("Triggers");
				}
				else
				{
					if ((this.triggersField.Equals(value) != true))
					{
						this.triggersField = value;
						this.OnPropertyChanged("Triggers");
					}
				}
			}
		}
		[XmlAttributeAttribute()]
		public Int32 index
		{
			get
			{
				return this.indexField;
			}
			set
			{
				if ((this.indexField.Equals(value) != true))
				{
					this.indexField = value;
					this.OnPropertyChanged("index");
				}
			}
		}
		[XmlIgnoreAttribute()]
		public Boolean indexSpecified
		{
			get
			{
				return this.indexFieldSpecified;
			}
			set
			{
				if ((this.indexFieldSpecified.Equals(value) != true))
				{
					this.indexFieldSpecified = value;
					this.OnPropertyChanged("indexSpecified");
				}
			}
		}

		private static XmlSerializer serializer;
		private static XmlSerializer Serializer
		{
			get
			{
				if ((serializer == null))
				{
					serializer = new XmlSerializer(typeof(Resource));
				}
				return serializer;
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;


		public override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		public virtual String Serialize() {

			var reader = default(StreamReader);
			var _memoryStream = default(MemoryStream);
			try
			{
				_memoryStream = new MemoryStream();
				Serializer.Serialize(_memoryStream, this);
				_memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
				reader = new StreamReader(_memoryStream);
				return reader.ReadToEnd();
			}
			finally
			{
				if ((reader != null))
				{
					reader.Dispose();
				}
				if ((_memoryStream != null))
				{
					_memoryStream.Dispose();
				}
			}
		}
		
		public static bool Deserialize(string xml, out Resource obj, out System.Exception exception) {
			exception = null;
			obj = default(Resource);
			try {
				obj = Deserialize(xml);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool Deserialize(string xml, out Resource obj) {
			System.Exception exception = null;
			return Deserialize(xml, out obj, out exception);
		}
		
		public static Resource Deserialize(string xml) {
			var stringReader = default(StringReader);
			try {
				stringReader = new StringReader(xml);
				return ((Resource)(Serializer.Deserialize(XmlReader.Create(stringReader))));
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
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public virtual void SaveToFile(string fileName) {
			var streamWriter = default(StreamWriter);
			try {
				var xmlString = Serialize();
				var fileInfo = new FileInfo(fileName);
				streamWriter = fileInfo.CreateText();
				streamWriter.WriteLine(xmlString);
				streamWriter.Close();
			}
			finally {
				if ((streamWriter != null)) {
					streamWriter.Dispose();
				}
			}
		}
		
		public static bool LoadFromFile(string fileName, out Resource obj, out System.Exception exception) {
			exception = null;
			obj = default(Resource);
			try {
				obj = LoadFromFile(fileName);
				return true;
			}
			catch (System.Exception ex) {
				exception = ex;
				return false;
			}
		}
		
		public static bool LoadFromFile(string fileName, out Resource obj) {
			System.Exception exception = null;
			return LoadFromFile(fileName, out obj, out exception);
		}
		
		public static Resource LoadFromFile(string fileName) {
			var fileStream = default(FileStream);
			var streamReader = default(StreamReader);
			try {
				fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream);
				var xmlString = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				return Deserialize(xmlString);
			}
			finally {
				if ((fileStream != null)) {
					fileStream.Dispose();
				}
				if ((streamReader != null)) {
					streamReader.Dispose();
				}
			}
		}
		
		public virtual Resource Clone() {
			return ((Resource)(this.MemberwiseClone()));
		}
	}
}
