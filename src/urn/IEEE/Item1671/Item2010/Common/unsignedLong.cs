/*
 * Wraps an XML element of the unsignedLong schema type in the urn:IEEE-1671:2010:Common namespace
 * as a typed LinqToXsd object and exposes its unqualified value attribute as a ulong. Once per
 * class, the static constructor builds a child name-to-type table and a sequence content model.
 * Explicit IXMetaData members report these, together with the schema name and shared type manager,
 * to the LinqToXsd runtime. The explicit XElement conversion wraps existing elements, and Clone
 * copies them.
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
	public class unsignedLong : DatumType, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Filled once by the static constructor, then read through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;


		public static explicit operator unsignedLong(XElement xe)
		{
			return XTypedServices.ToXTypedElement<unsignedLong>(xe, LinqToXsdTypeManager.Instance);
		}

		
		static unsignedLong()
		{
			// Must be assigned before BuildElementDictionary, which adds to it. A second fill
			// would throw on duplicate names, and the static constructor rules that out.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			
			// Children are expected in the order Resolution, ErrorLimits, Range, Confidence.
			contentModel = new SequenceContentModelEntity(
					new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"))
				);
		}

		 
		public unsignedLong() {}

			
		/// <summary>
		/// Converted with the xs:unsignedLong datatype in an attribute with no namespace, so the
		/// value spans 0 to 18446744073709551615; setting 7 writes value="7".
		/// </summary>
		public ulong value
		{
			get {
				XAttribute a = Attribute(XName.Get("value", ""));
				return XTypedServices.ParseValue<ulong>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedLong).Datatype);
			}
			set {
				SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedLong).Datatype);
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
				return XName.Get("unsignedLong", "urn:IEEE-1671:2010:Common");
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
		/// Typed on unsignedLong, so the copy keeps this class and its value attribute.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<unsignedLong>(this);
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
	
	
}
