/*
 * Serializable data classes for the hardware-common XML namespace, mapped through XmlSerializer
 * attributes, that raise PropertyChanged when a property value changes. The trigger property
 * groups share an abstract base holding the name, description and extension, and the four
 * subclasses differ only in the raw XML elements they carry. The port, switch and capability
 * classes hold either typed values or raw XmlElement fragments that the serializer passes through
 * without parsing. Each setter compares the new value with the stored one and writes and notifies
 * only on a change. In the reference-typed setters, a null field is overwritten and notified
 * whatever the new value is.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;


namespace IEEE1671_2011.HardwareCommon
{
	/// <summary>
	/// XmlInclude names each concrete subclass so that XmlSerializer can write and read it, tagged
	/// with xsi:type, wherever a member is typed as this abstract base; a new subclass left off
	/// this list fails to serialize through such a member.
	/// </summary>
	[XmlIncludeAttribute(typeof(AnalogTriggerPropertyGroup))]
	[XmlIncludeAttribute(typeof(DigitalTriggerPropertyGroup))]
	[XmlIncludeAttribute(typeof(SoftwareTriggerPropertyGroup))]
	[XmlIncludeAttribute(typeof(LANTriggerPropertyGroup))]
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public abstract class TriggerPropertyGroup : INotifyPropertyChanged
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
				// When the field is still null the value is stored and the event fires, even if
				// the value is null as well.
				if ((this.descriptionField == null))
				{
					this.descriptionField = value;
					this.OnPropertyChanged("Description");
				}
				else
				{
					// String Equals compares content ordinally, so assigning an equal string
					// raises nothing; assigning null to a set field calls Equals(null), which
					// returns false, so the null is stored and the event fires.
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
					// Same rule as Description, but the Extension type's own Equals decides here;
					// if that type does not override Equals, a different instance with the same
					// content still counts as a change.
					if ((this.extensionField.Equals(value) != true))
					{
						this.extensionField = value;
						this.OnPropertyChanged("Extension");
					}
				}
			}
		}
		/// <summary>
		/// XmlAttribute writes this as an attribute named name on the group's element instead of as
		/// a child element.
		/// </summary>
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

		public event PropertyChangedEventHandler PropertyChanged;


		/// <summary>
		/// Virtual, so a subclass can intercept every notification; all of this class's setters go
		/// through it.
		/// </summary>
		public virtual void OnPropertyChanged(string propertyName)
		{
			// Copying the delegate to a local before the null test means a handler removed between
			// the test and the call cannot leave a null delegate to invoke.
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class AnalogTriggerPropertyGroup : TriggerPropertyGroup
	{

		private XmlElement levelField;

		/// <summary>
		/// A named XmlAnyElement binds only a child element called Level in this namespace and
		/// keeps it as a raw XmlElement, so callers read and build its content themselves.
		/// </summary>
		[XmlAnyElementAttribute("Level", Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
		public XmlElement Level
		{
			get
			{
				return this.levelField;
			}
			set
			{
				if ((this.levelField == null))
				{
					this.levelField = value;
					this.OnPropertyChanged("Level");
				}
				else
				{
					// XmlElement compares by reference here, so assigning a different element with
					// identical markup still counts as a change and notifies.
					if ((this.levelField.Equals(value) != true))
					{
						this.levelField = value;
						this.OnPropertyChanged("Level");
					}
				}
			}
		}
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class DigitalTriggerPropertyGroup : TriggerPropertyGroup
	{

		/// <summary>
		/// Detection and MinPulseWidth are independent raw elements; either may be null, and
		/// nothing here ties one to the other.
		/// </summary>
		private XmlElement detectionField;

		private XmlElement minPulseWidthField;

		[XmlAnyElementAttribute("Detection", Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
		public XmlElement Detection
		{
			get
			{
				return this.detectionField;
			}
			set
			{
				if ((this.detectionField == null))
				{
					this.detectionField = value;
					this.OnPropertyChanged("Detection");
				}
				else
				{
					if ((this.detectionField.Equals(value) != true))
					{
						this.detectionField = value;
						this.OnPropertyChanged("Detection");
					}
				}
			}
		}
		[XmlAnyElementAttribute("MinPulseWidth", Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
		public XmlElement MinPulseWidth
		{
			get
			{
				return this.minPulseWidthField;
			}
			set
			{
				if ((this.minPulseWidthField == null))
				{
					this.minPulseWidthField = value;
					this.OnPropertyChanged("MinPulseWidth");
				}
				else
				{
					if ((this.minPulseWidthField.Equals(value) != true))
					{
						this.minPulseWidthField = value;
						this.OnPropertyChanged("MinPulseWidth");
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Adds no members: the subtype alone, written as xsi:type through the base's XmlInclude list,
	/// marks a group of this kind.
	/// </summary>
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class SoftwareTriggerPropertyGroup : TriggerPropertyGroup
	{
	}
	
	/// <summary>
	/// Like the software group, this type carries only the inherited name, description and
	/// extension.
	/// </summary>
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class LANTriggerPropertyGroup : TriggerPropertyGroup
	{
	}
	
	/// <summary>
	/// A notifying class of its own, outside the trigger group hierarchy; it declares its own
	/// PropertyChanged event and follows the same setter rules.
	/// </summary>
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class TriggerPort : INotifyPropertyChanged
	{

		private String descriptionField;

		private String nameField;

		private String directionField;

		private TriggerPortType typeField;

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
		[XmlAttributeAttribute()]
		public String direction
		{
			get
			{
				return this.directionField;
			}
			set
			{
				if ((this.directionField == null))
				{
					this.directionField = value;
					this.OnPropertyChanged("direction");
				}
				else
				{
					if ((this.directionField.Equals(value) != true))
					{
						this.directionField = value;
						this.OnPropertyChanged("direction");
					}
				}
			}
		}
		[XmlAttributeAttribute()]
		public TriggerPortType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				// Unlike the string setters, this one has no null branch; the stored value's
				// Equals alone decides whether the assignment counts as a change.
				if ((this.typeField.Equals(value) != true))
				{
					this.typeField = value;
					this.OnPropertyChanged("type");
				}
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
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class Switch : RepeatedItem
	{

		private IEEE1671_2011.Common.Interface interfaceField;

		private XmlElement connectionsField;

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
		/// <summary>
		/// Connections is bound as raw XML, so the serializer neither checks nor parses the
		/// connection layout inside it.
		/// </summary>
		[XmlAnyElementAttribute("Connections", Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
		public XmlElement Connections
		{
			get
			{
				return this.connectionsField;
			}
			set
			{
				if ((this.connectionsField == null))
				{
					this.connectionsField = value;
					this.OnPropertyChanged("Connections");
				}
				else
				{
					if ((this.connectionsField.Equals(value) != true))
					{
						this.connectionsField = value;
						this.OnPropertyChanged("Connections");
					}
				}
			}
		}
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class SwitchPort : RepeatedItem
	{

		/// <summary>
		/// Because Pin is an array, XmlSerializer collects every child element named Pin in this
		/// namespace into it, in document order.
		/// </summary>
		private XmlElement[] pinField;

		[XmlAnyElementAttribute("Pin", Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
		public XmlElement[] Pin
		{
			get
			{
				return this.pinField;
			}
			set
			{
				if ((this.pinField == null))
				{
					this.pinField = value;
					this.OnPropertyChanged("Pin");
				}
				else
				{
					// Array Equals is reference equality: replacing the array with a new one
					// holding the same elements notifies, while changing an element inside the
					// current array raises nothing.
					if ((this.pinField.Equals(value) != true))
					{
						this.pinField = value;
						this.OnPropertyChanged("Pin");
					}
				}
			}
		}
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class MatrixPort : RepeatedItem
	{
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class CrossPointSwitch : Item
	{

		private XmlElement columnsField;

		private XmlElement rowsField;

		private Int32 lineCountField;

		[XmlAnyElementAttribute("Columns", Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
		public XmlElement Columns
		{
			get
			{
				return this.columnsField;
			}
			set
			{
				if ((this.columnsField == null))
				{
					this.columnsField = value;
					this.OnPropertyChanged("Columns");
				}
				else
				{
					if ((this.columnsField.Equals(value) != true))
					{
						this.columnsField = value;
						this.OnPropertyChanged("Columns");
					}
				}
			}
		}
		[XmlAnyElementAttribute("Rows", Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
		public XmlElement Rows
		{
			get
			{
				return this.rowsField;
			}
			set
			{
				if ((this.rowsField == null))
				{
					this.rowsField = value;
					this.OnPropertyChanged("Rows");
				}
				else
				{
					if ((this.rowsField.Equals(value) != true))
					{
						this.rowsField = value;
						this.OnPropertyChanged("Rows");
					}
				}
			}
		}
		/// <summary>
		/// An Int32 cannot be null, and no member here suppresses it, so the attribute is written
		/// even when it was never set, as 0.
		/// </summary>
		[XmlAttributeAttribute()]
		public Int32 lineCount
		{
			get
			{
				return this.lineCountField;
			}
			set
			{
				// Value comparison: on a new object the field is 0, so setting lineCount to 0
				// raises no event; setting it to 4 stores it and notifies once, and setting 4
				// again does nothing.
				if ((this.lineCountField.Equals(value) != true))
				{
					this.lineCountField = value;
					this.OnPropertyChanged("lineCount");
				}
			}
		}
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class MatrixSwitch : Item
	{

		private XmlElement columnsField;

		private XmlElement rowsField;

		[XmlAnyElementAttribute("Columns", Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
		public XmlElement Columns
		{
			get
			{
				return this.columnsField;
			}
			set
			{
				if ((this.columnsField == null))
				{
					this.columnsField = value;
					this.OnPropertyChanged("Columns");
				}
				else
				{
					if ((this.columnsField.Equals(value) != true))
					{
						this.columnsField = value;
						this.OnPropertyChanged("Columns");
					}
				}
			}
		}
		[XmlAnyElementAttribute("Rows", Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
		public XmlElement Rows
		{
			get
			{
				return this.rowsField;
			}
			set
			{
				if ((this.rowsField == null))
				{
					this.rowsField = value;
					this.OnPropertyChanged("Rows");
				}
				else
				{
					if ((this.rowsField.Equals(value) != true))
					{
						this.rowsField = value;
						this.OnPropertyChanged("Rows");
					}
				}
			}
		}
	}
	
	[XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:HardwareCommon")]
	[DesignerCategory("code")]
	[Serializable()]
	public class Capability : Item
	{

		private IEEE1671_2011.Common.Interface interfaceField;

		/// <summary>
		/// SignalDescription is typed as the generic Extension container, so its content is
		/// whatever that extension holds; its setter follows the same null-then-Equals rule as
		/// Interface.
		/// </summary>
		private IEEE1671_2011.Common.Extension signalDescriptionField;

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
		public IEEE1671_2011.Common.Extension SignalDescription
		{
			get
			{
				return this.signalDescriptionField;
			}
			set
			{
				if ((this.signalDescriptionField == null))
				{
					this.signalDescriptionField = value;
					this.OnPropertyChanged("SignalDescription");
				}
				else
				{
					if ((this.signalDescriptionField.Equals(value) != true))
					{
						this.signalDescriptionField = value;
						this.OnPropertyChanged("SignalDescription");
					}
				}
			}
		}
	}
}
