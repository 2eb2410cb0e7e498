/*
 * Wraps an XML element of the unsignedInteger schema type in the urn:IEEE-1671:2010:Common
 * namespace as a typed LinqToXsd object and exposes its unqualified value attribute as a uint. The
 * static constructor fills a per-class table that maps child element names to CLR types, and
 * builds a sequence content model. The explicit IXMetaData members hand these, the schema name and
 * the shared type manager to the LinqToXsd runtime. Elements come in through the explicit XElement
 * conversion and are copied through Clone.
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
	public class unsignedInteger : DatumType, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Built once by the static constructor and returned through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;


		/// <summary>
		/// Wraps the given XElement through the shared type manager rather than building a new
		/// element.
		/// </summary>
		public static explicit operator unsignedInteger(XElement xe)
		{
			return XTypedServices.ToXTypedElement<unsignedInteger>(xe, LinqToXsdTypeManager.Instance);
		}

		
		static unsignedInteger()
		{
			// The dictionary must exist before BuildElementDictionary calls Add on it. Add throws
			// on a repeated name, and the once-only static constructor avoids that.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			
			// The sequence gives the expected child order: Resolution, ErrorLimits, Range,
			// Confidence.
			contentModel = new SequenceContentModelEntity(
					new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
					new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"))
				);
		}

		 
		public unsignedInteger() {}

			
		/// <summary>
		/// Stored in an attribute with no namespace and converted with the xs:unsignedInt datatype,
		/// so it spans 0 to 4294967295; setting 42 writes value="42".
		/// </summary>
		public uint value
		{
			get {
				XAttribute a = Attribute(XName.Get("value", ""));
				return XTypedServices.ParseValue<uint>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
			set {
				SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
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
				return XName.Get("unsignedInteger", "urn:IEEE-1671:2010:Common");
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
		/// Typed on unsignedInteger, so the copy keeps this class.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<unsignedInteger>(this);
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
