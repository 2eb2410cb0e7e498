/*
 * Wraps a postal address element of the urn:IEEE-1671:2010:Common namespace, exposing six string
 * children as properties that read and write the underlying XElement. Reads parse each child as a
 * plain xs:string, while writes go through SetElementWithValidation against
 * NonBlankString.TypeDefinition, so setting checks a value against that type and reading does not.
 * A static constructor builds, once per type, the name-to-type map and the six-step sequence model
 * that the IXMetaData members return to the LinqToXsd library.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using System.Xml;
	using System.Xml.Linq;
	
public class MailingAddress : XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Explicit cast from a raw XElement through XTypedServices and the shared type manager.
		/// </summary>
		public static explicit operator MailingAddress(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MailingAddress>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); }

		static MailingAddress() {
			// Created before BuildElementDictionary runs, since that method adds to this field
			// directly.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Six slots, one per child; indices 0 to 5 follow the same order as the properties
			// below.
			global::Xml.Schema.Linq.ContentModelEntity[] arr0 = new global::Xml.Schema.Linq.ContentModelEntity[6];
			arr0[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address1", "urn:IEEE-1671:2010:Common"));
			arr0[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address2", "urn:IEEE-1671:2010:Common"));
			arr0[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("City", "urn:IEEE-1671:2010:Common"));
			arr0[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("State", "urn:IEEE-1671:2010:Common"));
			arr0[4] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Country", "urn:IEEE-1671:2010:Common"));
			arr0[5] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PostalCode", "urn:IEEE-1671:2010:Common"));
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(arr0);
		}

		public MailingAddress() {
		}
		
		public string Address1 {
			get {
				// GetElement finds the child by its namespaced name, and the result is parsed as
				// plain xs:string, without the NonBlankString check the setter applies.
				global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Address1", "urn:IEEE-1671:2010:Common"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// The value is checked against NonBlankString.TypeDefinition, with "Address1" as
				// the name passed for that check; the other five setters follow the same pattern
				// with their own names.
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Address1", "urn:IEEE-1671:2010:Common"), value, "Address1", NonBlankString.TypeDefinition);
			}
		}
		
		public string Address2 {
			get {
				global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Address2", "urn:IEEE-1671:2010:Common"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Address2", "urn:IEEE-1671:2010:Common"), value, "Address2", NonBlankString.TypeDefinition);
			}
		}
		
		public string City {
			get {
				global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("City", "urn:IEEE-1671:2010:Common"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("City", "urn:IEEE-1671:2010:Common"), value, "City", NonBlankString.TypeDefinition);
			}
		}
		
		public string State {
			get {
				global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("State", "urn:IEEE-1671:2010:Common"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("State", "urn:IEEE-1671:2010:Common"), value, "State", NonBlankString.TypeDefinition);
			}
		}
		
		public string Country {
			get {
				global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Country", "urn:IEEE-1671:2010:Common"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Country", "urn:IEEE-1671:2010:Common"), value, "Country", NonBlankString.TypeDefinition);
			}
		}
		
		public string PostalCode {
			get {
				global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("PostalCode", "urn:IEEE-1671:2010:Common"));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("PostalCode", "urn:IEEE-1671:2010:Common"), value, "PostalCode", NonBlankString.TypeDefinition);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// Schema name of the type itself, separate from the names of its child elements.
				return global::System.Xml.Linq.XName.Get("MailingAddress", "urn:IEEE-1671:2010:Common");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				// Same type manager instance as the cast operator, so both resolve schema types
				// the same way.
				return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Clones through XTypedServices as a MailingAddress, keeping the concrete type.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MailingAddress>(this);
		}

		private static void BuildElementDictionary() {
			// Six Add calls; a duplicate name would throw from Dictionary.Add and make
			// MailingAddress fail to initialise.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address1", "urn:IEEE-1671:2010:Common"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address2", "urn:IEEE-1671:2010:Common"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("City", "urn:IEEE-1671:2010:Common"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("State", "urn:IEEE-1671:2010:Common"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Country", "urn:IEEE-1671:2010:Common"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PostalCode", "urn:IEEE-1671:2010:Common"), typeof(string));
		}
		
		/// <summary>
		/// Returns the shared sequence model built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
