namespace urn.IEEE.Item1671.Item2010.Common
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using System.Diagnostics;
	using Xml.Schema.Linq;


	/// <summary>
	/// <para>Types that represent the Complex Type 'urn:IEEE-1671:2010:Common.octalArray'.</para>
	/// </summary>
	public class octalArray : urn.IEEE.Item1671.Item2010.Common.IndexedArrayType, IXMetaData
	{
		#region Constructors

		/// <summary>
		/// <para>Constructs the <see cref="octalArray" /> class.</para>
		/// </summary>
		/// <param name="xe">
		///		The optional <see cref="XElement" /> object that this new instance will wrap.
		/// </param>
		public static explicit operator octalArray (System.Xml.Linq.XElement xe)
		{
			// Conversion uses the type manager of the instrument description schema, the same one
			// that TypeManager returns, so elements are typed consistently across both paths.
			return (XTypedServices.ToXTypedElement<octalArray>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance));
		}

		/// <summary>
		/// <para>Constructs an empty <see cref="octalArray" /> instance.</para>
		/// </summary>
		public octalArray()
		{
		}
		#endregion Constructors

		#region Local Type Definitions

		/// <summary>
		/// <para>Types that represent the Complex Type  for element 'Element' in the type 'octalArray'.</para>
		/// </summary>
		public class ElementLocalType : urn.IEEE.Item1671.Item2010.Common.octal, IXMetaData
		{
			#region Constructors
			
			/// <summary>
			/// <para>Constructs the <see cref="ElementLocalType" /> class.</para>
			/// </summary>
			/// <param name="xe">
			///		The optional <see cref="XElement" /> object that this new instance will wrap.
			/// </param>
			public static explicit operator ElementLocalType (System.Xml.Linq.XElement xe)
			{
				// The local type is mapped through the same type manager as its parent array.
				return (XTypedServices.ToXTypedElement<ElementLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance));
			}

			/// <summary>
			/// <para>Constructs an empty <see cref="ElementLocalType" /> instance.</para>
			/// </summary>
			public ElementLocalType()
			{
			}
			#endregion Constructors

			#region Attribute Properties
			/// <summary>
			/// <para>'position' property of type 'string' that provides access to the 'position' attribute off the local anonymous type.</para>
			/// </summary>
			public string position
			{
				get
				{
					// position is read from the attribute with no namespace; when it is absent the
					// parsed value is null.
					XAttribute attribute = this.Attribute(XName.Get("position", "")); // attribute name
					return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					this.SetAttribute(
						XName.Get("position", ""), // attribute name
						value, 
						 System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); // attribute's XML Schema data type
				}
			}

			#endregion

			#region IXMetaData Members

			/// <summary>
			/// <para>Local element members.</para>
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ElementLocalType.localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					// The local type reports the element name Element and not a type name, because
					// it has no named schema type of its own.
					return XName.Get("Element", "urn:IEEE-1671:2010:Common");
				}
			}

			/// <summary>
			/// <para>Gets the schema type information for this instance.</para>
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

			/// <summary>
			/// <para>Gets the type manager.</para>
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
				}
			}

			#endregion

			/// <summary>
			/// <para>Deeply clones a <see cref="XTypedElement" /> instance.</para>
			/// </summary>
			/// <returns>
			///		<para>A new <see cref="XTypedElement" /> cloned from the current instance.</para>
			/// </returns>
			public override XTypedElement Clone()
			{
				// The clone keeps the local element type, not the base octal type.
				return XTypedServices.CloneXTypedElement<ElementLocalType>(this);
			}

			private static void BuildElementDictionary()
			{
				// Resolution and Confidence map to double, while ErrorLimits and Range map to
				// Limit; the content model in the static constructor lists the same four names in
				// the same order.
				ElementLocalType.localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
				ElementLocalType.localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
				ElementLocalType.localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
				ElementLocalType.localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
			}
			

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			/// <summary>
			/// <para>Used internally for XML Schema validation.</para>
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ElementLocalType.contentModel;
			}

			static ElementLocalType()
			{
				// The element map is filled before the content model is built, and both run once
				// per type in the static constructor; calling BuildElementDictionary a second time
				// would throw, because Dictionary.Add rejects a key that is already present.
				BuildElementDictionary();
				ContentModelEntity[] contentEntities = new ContentModelEntity[]{
				 new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
				 new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
				 new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
				 new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")),
				};
				// The sequence order must match the element map and the schema: Resolution,
				// ErrorLimits, Range and Confidence come first, so a document that lists them in
				// another order fails validation against this content model.
				ElementLocalType.contentModel = new SequenceContentModelEntity(contentEntities);
			}
		}

		#endregion
		
		#region Element Properties

		/// <summary>
		/// <para>Gets or sets the value of the property as specified by the 'DefaultElementValue' XML Schema definition.</para>
		/// </summary>
		public urn.IEEE.Item1671.Item2010.Common.octal DefaultElementValue
		{
			get
			{
				// The explicit cast goes through the shared type manager; a missing
				// DefaultElementValue child gives null here.
				return (urn.IEEE.Item1671.Item2010.Common.octal)this.GetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
			}
			set
			{
				this.SetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the property as specified by the 'Element' XML Schema definition.</para>
		/// </summary>
		public IList<octalArray.ElementLocalType> Element
		{
			get
			{
				// The typed list is created lazily on first read, so the getter never returns
				// null, even when the wrapped element has no Element children.
				if (this.ElementField == null)
				{
					this.ElementField = new XTypedList<octalArray.ElementLocalType>(
						this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
				}
				return this.ElementField;
			}
			set
			{
				// Setting null drops only the cached list wrapper; XML children that are already
				// present are not removed here, and the next read builds a fresh list over them.
				if (value == null)
				{
					this.ElementField = null;
				}
				else if (this.ElementField == null)
				{
					// With no cached list, Initialize binds a new list to this element and fills
					// it from the given items.
					this.ElementField = XTypedList<octalArray.ElementLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
				}
				else
				{
					// With a cached list, SetList replaces its contents, so references handed out
					// earlier stay tied to this element.
					XTypedServices.SetList(this.ElementField, value);
				}
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<octalArray.ElementLocalType> ElementField;

		#endregion Element Properties

		#region IXMetaData Members

		/// <summary>
		/// <para>Local element members.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// The map is static, so every instance of the type shares it; changing it at run
				// time affects all of them.
				return octalArray.localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// This name must match the complex type name in the Common namespace for lookups
				// by the type manager to work.
				return XName.Get("octalArray", "urn:IEEE-1671:2010:Common");
			}
		}

		/// <summary>
		/// <para>Gets the schema type information for this instance.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// <para>Gets the type manager.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
			}
		}

		#endregion

		/// <summary>
		/// <para>Deeply clones a <see cref="XTypedElement" /> instance.</para>
		/// </summary>
		/// <returns>
		///		<para>A new <see cref="XTypedElement" /> cloned from the current instance.</para>
		/// </returns>
		public override XTypedElement Clone()
		{
			// The clone is a deep copy typed as octalArray, so changing it leaves the original XML
			// untouched.
			return XTypedServices.CloneXTypedElement<octalArray>(this);
		}

		private static void BuildElementDictionary()
		{
			// DefaultElementValue maps to octal, and Element maps to the local type that adds
			// position.
			octalArray.localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
			octalArray.localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
			octalArray.localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
			octalArray.localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
			octalArray.localElementDictionary.Add(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.octal));
			octalArray.localElementDictionary.Add(XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(octalArray.ElementLocalType));
		}
		

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// <para>Used internally for XML Schema validation.</para>
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return octalArray.contentModel;
		}

		static octalArray()
		{
			// The map lists the four inherited members plus DefaultElementValue and Element;
			// adding a name here without adding it to the content model below leaves the two out
			// of step.
			BuildElementDictionary();
			ContentModelEntity[] contentEntities = new ContentModelEntity[]{
			 new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("Element", "urn:IEEE-1671:2010:Common")),
			};
			// The first four entries repeat the inherited members in their schema order, and
			// DefaultElementValue and Element follow them, so a valid octalArray has its default
			// value ahead of every Element child.
			octalArray.contentModel = new SequenceContentModelEntity(contentEntities);
		}
	}

	/// <summary>
	/// <para>Types that represent the Complex Type 'urn:IEEE-1671:2010:Common.string'.</para>
	/// </summary>
	public class @string : urn.IEEE.Item1671.Item2010.Common.DatumType, IXMetaData
	{
		#region Constructors

		/// <summary>
		/// <para>Constructs the <see cref="@string" /> class.</para>
		/// </summary>
		/// <param name="xe">
		///		The optional <see cref="XElement" /> object that this new instance will wrap.
		/// </param>
		public static explicit operator @string (System.Xml.Linq.XElement xe)
		{
			// The same type manager is used here as in TypeManager, which keeps casting and later
			// typed access in step.
			return (XTypedServices.ToXTypedElement<@string>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance));
		}

		/// <summary>
		/// <para>Constructs an empty <see cref="@string" /> instance.</para>
		/// </summary>
		public @string()
		{
		}
		#endregion Constructors

		#region Element Properties

		/// <summary>
		/// <para>Gets or sets the value of the property as specified by the 'Value' XML Schema definition.</para>
		/// </summary>
		public string Value
		{
			get
			{
				XElement element = this.GetElement(XName.Get("Value", "urn:IEEE-1671:2010:Common"));
				// Value is parsed as the built-in xs:string type, so no numeric or other
				// conversion is done on the text.
				return XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(XName.Get("Value", "urn:IEEE-1671:2010:Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		#endregion Element Properties

		#region IXMetaData Members

		/// <summary>
		/// <para>Local element members.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// The map is static and shared by all instances of the type.
				return @string.localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// This name must match the complex type name string in the Common namespace.
				return XName.Get("string", "urn:IEEE-1671:2010:Common");
			}
		}

		/// <summary>
		/// <para>Gets the schema type information for this instance.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// <para>Gets the type manager.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
			}
		}

		#endregion

		/// <summary>
		/// <para>Deeply clones a <see cref="XTypedElement" /> instance.</para>
		/// </summary>
		/// <returns>
		///		<para>A new <see cref="XTypedElement" /> cloned from the current instance.</para>
		/// </returns>
		public override XTypedElement Clone()
		{
			// The clone is deep, so the copy shares no XML nodes with this instance.
			return XTypedServices.CloneXTypedElement<@string>(this);
		}

		private static void BuildElementDictionary()
		{
			// The four inherited members come first and Value last, matching the sequence built in
			// the static constructor.
			@string.localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
			@string.localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
			@string.localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
			@string.localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
			@string.localElementDictionary.Add(XName.Get("Value", "urn:IEEE-1671:2010:Common"), typeof(System.String));
		}
		

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// <para>Used internally for XML Schema validation.</para>
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return @string.contentModel;
		}

		static @string()
		{
			BuildElementDictionary();
			ContentModelEntity[] contentEntities = new ContentModelEntity[]{
			 new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("Value", "urn:IEEE-1671:2010:Common")),
			};
			// Value is the last entry in the sequence, so it must come after any Resolution,
			// ErrorLimits, Range or Confidence child.
			@string.contentModel = new SequenceContentModelEntity(contentEntities);
		}
	}

	/// <summary>
	/// <para>Types that represent the Complex Type 'urn:IEEE-1671:2010:Common.stringArray'.</para>
	/// </summary>
	public class stringArray : urn.IEEE.Item1671.Item2010.Common.IndexedArrayType, IXMetaData
	{
		#region Constructors

		/// <summary>
		/// <para>Constructs the <see cref="stringArray" /> class.</para>
		/// </summary>
		/// <param name="xe">
		///		The optional <see cref="XElement" /> object that this new instance will wrap.
		/// </param>
		public static explicit operator stringArray (System.Xml.Linq.XElement xe)
		{
			// Casting an XElement wraps it through the instrument description type manager.
			return (XTypedServices.ToXTypedElement<stringArray>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance));
		}

		/// <summary>
		/// <para>Constructs an empty <see cref="stringArray" /> instance.</para>
		/// </summary>
		public stringArray()
		{
		}
		#endregion Constructors

		#region Local Type Definitions

		/// <summary>
		/// <para>Types that represent the Complex Type  for element 'Element' in the type 'stringArray'.</para>
		/// </summary>
		public class ElementLocalType : urn.IEEE.Item1671.Item2010.Common.@string, IXMetaData
		{
			#region Constructors
			
			/// <summary>
			/// <para>Constructs the <see cref="ElementLocalType" /> class.</para>
			/// </summary>
			/// <param name="xe">
			///		The optional <see cref="XElement" /> object that this new instance will wrap.
			/// </param>
			public static explicit operator ElementLocalType (System.Xml.Linq.XElement xe)
			{
				// The local type is mapped through the same type manager as its parent array.
				return (XTypedServices.ToXTypedElement<ElementLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance));
			}

			/// <summary>
			/// <para>Constructs an empty <see cref="ElementLocalType" /> instance.</para>
			/// </summary>
			public ElementLocalType()
			{
			}
			#endregion Constructors

			#region Attribute Properties
			/// <summary>
			/// <para>'position' property of type 'string' that provides access to the 'position' attribute off the local anonymous type.</para>
			/// </summary>
			public string position
			{
				get
				{
					// The attribute name has no namespace, so a position attribute placed in the
					// Common namespace is not seen here.
					XAttribute attribute = this.Attribute(XName.Get("position", "")); // attribute name
					return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set
				{
					this.SetAttribute(
						XName.Get("position", ""), // attribute name
						value, 
						 System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); // attribute's XML Schema data type
				}
			}

			#endregion

			#region IXMetaData Members

			/// <summary>
			/// <para>Local element members.</para>
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ElementLocalType.localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					// The schema name is the element name Element, since this local type has no
					// named schema type.
					return XName.Get("Element", "urn:IEEE-1671:2010:Common");
				}
			}

			/// <summary>
			/// <para>Gets the schema type information for this instance.</para>
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.Fragment;
				}
			}

			/// <summary>
			/// <para>Gets the type manager.</para>
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
				}
			}

			#endregion

			/// <summary>
			/// <para>Deeply clones a <see cref="XTypedElement" /> instance.</para>
			/// </summary>
			/// <returns>
			///		<para>A new <see cref="XTypedElement" /> cloned from the current instance.</para>
			/// </returns>
			public override XTypedElement Clone()
			{
				// The clone keeps the local element type, not the base string type.
				return XTypedServices.CloneXTypedElement<ElementLocalType>(this);
			}

			private static void BuildElementDictionary()
			{
				// The map mirrors the members of the string type, with Value mapped to
				// System.String.
				ElementLocalType.localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
				ElementLocalType.localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
				ElementLocalType.localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
				ElementLocalType.localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
				ElementLocalType.localElementDictionary.Add(XName.Get("Value", "urn:IEEE-1671:2010:Common"), typeof(System.String));
			}
			

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			/// <summary>
			/// <para>Used internally for XML Schema validation.</para>
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ElementLocalType.contentModel;
			}

			static ElementLocalType()
			{
				BuildElementDictionary();
				ContentModelEntity[] contentEntities = new ContentModelEntity[]{
				 new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
				 new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
				 new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
				 new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")),
				 new NamedContentModelEntity(XName.Get("Value", "urn:IEEE-1671:2010:Common")),
				};
				// The local element type repeats the content model of the string type it derives
				// from, with Value last.
				ElementLocalType.contentModel = new SequenceContentModelEntity(contentEntities);
			}
		}

		#endregion
		
		#region Element Properties

		/// <summary>
		/// <para>Gets or sets the value of the property as specified by the 'DefaultElementValue' XML Schema definition.</para>
		/// </summary>
		public urn.IEEE.Item1671.Item2010.Common.@string DefaultElementValue
		{
			get
			{
				// The cast through the type manager wraps the child as the string type; when the
				// child is absent the result is null.
				return (urn.IEEE.Item1671.Item2010.Common.@string)this.GetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
			}
			set
			{
				this.SetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the property as specified by the 'Element' XML Schema definition.</para>
		/// </summary>
		public IList<stringArray.ElementLocalType> Element
		{
			get
			{
				// The typed list is created lazily on first read, so the getter never returns
				// null, even when there are no Element children.
				if (this.ElementField == null)
				{
					this.ElementField = new XTypedList<stringArray.ElementLocalType>(
						this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
				}
				return this.ElementField;
			}
			set
			{
				// Setting null only clears the cached wrapper; Element children already present in
				// the XML are left in place.
				if (value == null)
				{
					this.ElementField = null;
				}
				else if (this.ElementField == null)
				{
					this.ElementField = XTypedList<stringArray.ElementLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
				}
				else
				{
					// An existing list is refilled in place, not replaced, so earlier references
					// to it still see the current children.
					XTypedServices.SetList(this.ElementField, value);
				}
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<stringArray.ElementLocalType> ElementField;

		#endregion Element Properties

		#region IXMetaData Members

		/// <summary>
		/// <para>Local element members.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// The map is static and shared by all instances of the type.
				return stringArray.localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// This name must match the complex type name stringArray in the Common namespace.
				return XName.Get("stringArray", "urn:IEEE-1671:2010:Common");
			}
		}

		/// <summary>
		/// <para>Gets the schema type information for this instance.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// <para>Gets the type manager.</para>
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
			}
		}

		#endregion

		/// <summary>
		/// <para>Deeply clones a <see cref="XTypedElement" /> instance.</para>
		/// </summary>
		/// <returns>
		///		<para>A new <see cref="XTypedElement" /> cloned from the current instance.</para>
		/// </returns>
		public override XTypedElement Clone()
		{
			// The clone is deep and typed as stringArray.
			return XTypedServices.CloneXTypedElement<stringArray>(this);
		}

		private static void BuildElementDictionary()
		{
			// DefaultElementValue maps to the string type, and Element maps to the local type that
			// carries the position attribute.
			stringArray.localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
			stringArray.localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
			stringArray.localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
			stringArray.localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(System.Double));
			stringArray.localElementDictionary.Add(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.@string));
			stringArray.localElementDictionary.Add(XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(stringArray.ElementLocalType));
		}
		

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// <para>Used internally for XML Schema validation.</para>
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return stringArray.contentModel;
		}

		static stringArray()
		{
			BuildElementDictionary();
			ContentModelEntity[] contentEntities = new ContentModelEntity[]{
			 new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common")),
			 new NamedContentModelEntity(XName.Get("Element", "urn:IEEE-1671:2010:Common")),
			};
			// The order is the same as in octalArray: the four inherited members, then
			// DefaultElementValue, then the repeating Element children.
			stringArray.contentModel = new SequenceContentModelEntity(contentEntities);
		}
	}
}
