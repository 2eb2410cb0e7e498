/*
 * Defines a typed LINQ to XSD class for an element in the urn:IEEE-1671:2010:Common namespace that
 * extends ItemDescriptionReference with a SerialNumber child. A static dictionary, filled once by
 * the static constructor, maps child element names to CLR types. IXMetaData exposes that
 * dictionary along with the schema name and type manager, while the property accessors read and
 * write the child element on the underlying XML.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    using Item1671.Item2.Item2009.Item03.InstrumentDescription;
    
	public class ItemInstance : ItemDescriptionReference, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Casting an XElement goes through the type manager rather than a constructor.
		/// </summary>
		public static explicit operator ItemInstance(XElement xe) {
			return XTypedServices.ToXTypedElement<ItemInstance>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static ItemInstance() {
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		public ItemInstance() : 
				base() {
		}

		public string SerialNumber { 
			get {
				XElement tmp = base.GetElement(XName.Get("SerialNumber", "urn:IEEE-1671:2010:Common"));
				return XTypedServices.ParseValue<string>(tmp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
		}
			// Writing checks the value against NonBlankString before storing it, so a value that
			// type rejects fails instead of being written.
			set {
				base.SetElementWithValidation(XName.Get("SerialNumber", "urn:IEEE-1671:2010:Common"), value, "SerialNumber", NonBlankString.TypeDefinition);
		}}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
		}}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("ItemInstance", "urn:IEEE-1671:2010:Common");
		}}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
		}}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
		}}

		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<ItemInstance>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a repeated name, so each element name may appear only once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"), typeof(DocumentReference));
			localElementDictionary.Add(XName.Get("Definition", "urn:IEEE-1671:2010:Common"), typeof(ItemDescription));
			localElementDictionary.Add(XName.Get("SerialNumber", "urn:IEEE-1671:2010:Common"), typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return ContentModelEntity.Default;
		}
	}
}
