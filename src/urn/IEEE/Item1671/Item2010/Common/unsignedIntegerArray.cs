/*
 * Wraps the unsignedIntegerArray schema type, an indexed array whose entries are Element children
 * plus an optional DefaultElementValue child of type unsignedInteger. Each entry is an
 * ElementLocalType, which is an unsignedInteger that also carries a position attribute. Entries
 * are reached through a list view created lazily over this element's Element children. The outer
 * class and the nested type each build their own name-to-type table and sequence content model in
 * their static constructors. Each reports these, with its schema name, to the LinqToXsd runtime
 * through explicit IXMetaData members.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using Xml.Schema.Linq;
using urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription;

namespace urn.IEEE.Item1671.Item2010.Common
{
	public class unsignedIntegerArray : IndexedArrayType, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Caches the list view over the Element children. It is null until Element is first read,
		/// and it goes back to null when Element is set to null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<unsignedIntegerArray.ElementLocalType> ElementField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;


		public static explicit operator unsignedIntegerArray(XElement xe)
		{
			return XTypedServices.ToXTypedElement<unsignedIntegerArray>(xe, LinqToXsdTypeManager.Instance);
		}

		
		static unsignedIntegerArray()
		{
			// Creates the table before BuildElementDictionary fills it. The static constructor
			// runs once, so the Add calls never meet a name that is already present.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			
			// The sequence lists the same four children as unsignedInteger, then
			// DefaultElementValue, and the Element entries last.
			contentModel = new SequenceContentModelEntity(
					new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("Element", "urn:IEEE-1671:2010:Common"))
				);
		}

		 
		public unsignedIntegerArray() {}

			
		/// <summary>
		/// The getter fetches the DefaultElementValue child and wraps it through the
		/// unsignedInteger explicit conversion. The setter passes the typed value to SetElement
		/// under the same name.
		/// </summary>
		public unsignedInteger DefaultElementValue
		{
			get {
				XElement x = GetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
				return (unsignedInteger)x;
			}
			set {
				SetElement(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
			}
		}

			
		public IList<unsignedIntegerArray.ElementLocalType> Element
		{
			get {
				// Builds the list view on first read and keeps it, so later reads return the same
				// instance.
				if ((ElementField == null)) {
					ElementField = new XTypedList<unsignedIntegerArray.ElementLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
				}
				return ElementField;
			}
			set {
				// Null drops only the cached list. The next read builds a fresh view over whatever
				// Element children are present then.
				if ((value == null)) {
					ElementField = null;
				}
				else if ((ElementField == null)) {
					// With no cached list yet, Initialize builds one from the supplied entries.
					ElementField = XTypedList<unsignedIntegerArray.ElementLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Element", "urn:IEEE-1671:2010:Common"));
				}
				else {
					// Otherwise SetList puts the supplied entries into the existing list, and the
					// cached instance stays the same.
					XTypedServices.SetList(ElementField, value);
				}
			}
		}


	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary 
	    {
			get {
				return localElementDictionary;
			}
		}
	    
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get {
				return XName.Get("unsignedIntegerArray", "urn:IEEE-1671:2010:Common");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<unsignedIntegerArray>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
			localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
			localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
			localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
			// The default value is typed as a plain unsignedInteger, while Element entries use the
			// nested type that adds position.
			localElementDictionary.Add(XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(unsignedInteger));
			localElementDictionary.Add(XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(unsignedIntegerArray.ElementLocalType));
		}
		
		
		/// <summary>
		/// Its private static fields and BuildElementDictionary have the same names as the outer
		/// class's and shadow them. As a result, its static constructor and IXMetaData members use
		/// its own four-entry table and model. Its schema name is the element name Element rather
		/// than a type name.
		/// </summary>
		public class ElementLocalType : unsignedInteger, global::Xml.Schema.Linq.IXMetaData
		{
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;


			public static explicit operator ElementLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ElementLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			
			static ElementLocalType()
			{
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
				
				contentModel = new SequenceContentModelEntity(
						new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
						new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
						new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
						new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"))
					);
			}

			 
			public ElementLocalType() {}

				
			/// <summary>
			/// Kept as xs:string text in an attribute with no namespace, so no format is checked
			/// here.
			/// </summary>
			public string position
			{
				get {
					XAttribute a = Attribute(XName.Get("position", ""));
					return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				set {
					SetAttribute(XName.Get("position", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
			}


		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary 
		    {
				get {
					return localElementDictionary;
				}
			}
		    
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get {
					return XName.Get("Element", "urn:IEEE-1671:2010:Common");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get {
					return SchemaOrigin.Fragment;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}

			
			/// <summary>
			/// Overridden again so that a copy stays an ElementLocalType rather than becoming a
			/// plain unsignedInteger.
			/// </summary>
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<ElementLocalType>(this);
			}
			
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
				localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
				localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
				localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
			}
			

		    ContentModelEntity IXMetaData.GetContentModel()
		    {
				return contentModel;
			}
			
		}
		

	    /// <summary>
	    /// Returns the outer six-entry model, while ElementLocalType answers with its own
	    /// four-entry model.
	    /// </summary>
	    ContentModelEntity IXMetaData.GetContentModel()
	    {
			return contentModel;
		}
		
	}
	
	
}
