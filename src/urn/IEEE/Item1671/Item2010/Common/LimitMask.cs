/*
 * Wraps an XML element of the urn:IEEE-1671:2010:Common namespace as a typed object with an
 * Expected child and a repeated MaskValue child, reading and writing through the underlying
 * XElement via the LinqToXsd base class. Static constructors build, once per type, a map from
 * child name to CLR type and a content model, and the IXMetaData members hand these back to the
 * library. Each MaskValue entry is the nested MaskValueLocalType, whose content model is a choice
 * among Datum, Collection and IndexedArray, with name and operation attributes. Casts from a bare
 * XElement and clones both go through XTypedServices with the shared type manager.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using System.Xml;
	using System.Xml.Linq;
	
public class LimitMask : XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<MaskValueLocalType> MaskValueField;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Explicit cast from a raw XElement, routed through XTypedServices with the same type
		/// manager that the IXMetaData members report.
		/// </summary>
		public static explicit operator LimitMask(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LimitMask>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); }

		static LimitMask() {
			// The dictionary must exist before BuildElementDictionary adds to it, or the static
			// constructor fails with a null reference.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Two entries in schema order: index 0 is Expected and index 1 is MaskValue; swapping
			// them changes the sequence the model describes.
			global::Xml.Schema.Linq.ContentModelEntity[] arr0 = new global::Xml.Schema.Linq.ContentModelEntity[2];
			arr0[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Expected", "urn:IEEE-1671:2010:Common"));
			arr0[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MaskValue", "urn:IEEE-1671:2010:Common"));
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(arr0);
		}

		public LimitMask() {
		}
		
		public Value Expected {
			get {
				// GetElement looks up the child by its namespaced name, and the cast to Value
				// turns that element into the typed wrapper.
				global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("Expected", "urn:IEEE-1671:2010:Common"));
                                return ((Value)(item));
			}
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("Expected", "urn:IEEE-1671:2010:Common"), value);
			}
		}
		
		public System.Collections.Generic.IList<MaskValueLocalType> MaskValue {
			get {
				// Built on first access and bound to this element and the MaskValue name, so the
				// list reads and writes MaskValue children of this element.
				if ((this.MaskValueField == null)) {
					this.MaskValueField = new global::Xml.Schema.Linq.XTypedList<MaskValueLocalType>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MaskValue", "urn:IEEE-1671:2010:Common"));
				}
				return this.MaskValueField;
			}
			set {
				// A null assignment only drops the cached wrapper, and the next read builds a
				// fresh one.
				if ((value == null)) {
					this.MaskValueField = null;
				}
				else {
					// With no wrapper yet, Initialize builds one from the supplied items;
					// otherwise SetList replaces the contents of the existing wrapper.
					if ((this.MaskValueField == null)) {
						this.MaskValueField = global::Xml.Schema.Linq.XTypedList<MaskValueLocalType>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MaskValue", "urn:IEEE-1671:2010:Common"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.MaskValueField, value);
					}
				}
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
				return global::System.Xml.Linq.XName.Get("LimitMask", "urn:IEEE-1671:2010:Common");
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
				// Same type manager instance as the cast operator uses, so both resolve schema
				// types the same way.
				return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LimitMask>(this);
		}

		private static void BuildElementDictionary() {
			// Dictionary.Add throws on a repeated name, so a duplicate entry here would make
			// LimitMask fail to initialise.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Expected", "urn:IEEE-1671:2010:Common"), typeof(Value));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MaskValue", "urn:IEEE-1671:2010:Common"), typeof(MaskValueLocalType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Inherits Value and adds two attributes; its static fields share the outer class's field
		/// names but hide them, so each type keeps its own map and model.
		/// </summary>
		public class MaskValueLocalType : Value, Xml.Schema.Linq.IXMetaData {
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

			public static explicit operator MaskValueLocalType(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MaskValueLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); }

			static MaskValueLocalType() {
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
				// Three alternatives in a choice model, Datum, Collection and IndexedArray, mapped
				// below to DatumType, Collection and IndexedArrayType.
				global::Xml.Schema.Linq.ContentModelEntity[] arr0 = new global::Xml.Schema.Linq.ContentModelEntity[3];
				arr0[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Datum", "urn:IEEE-1671:2010:Common"));
				arr0[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Collection", "urn:IEEE-1671:2010:Common"));
				arr0[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"));
				contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(arr0);
			}

			public MaskValueLocalType() {
			}

			/// <summary>
			/// Each overload passes its single item to the matching Value constructor, one overload
			/// per choice branch.
			/// </summary>
			public MaskValueLocalType(DatumType Datum) : 	base(Datum) {
			}

			public MaskValueLocalType(Collection Collection) : 	base(Collection) {
			}

			public MaskValueLocalType(IndexedArrayType IndexedArray) : 	base(IndexedArray) {
			}
			
			public string name {
				get {
					// The attribute name has an empty namespace, unlike the child elements, which
					// sit in the Common namespace.
					global::System.Xml.Linq.XAttribute item = base.Attribute(global::System.Xml.Linq.XName.Get("name", ""));
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			
			public string operation {
				get {
					global::System.Xml.Linq.XAttribute item = base.Attribute(global::System.Xml.Linq.XName.Get("operation", ""));
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				set {
					base.SetAttribute(global::System.Xml.Linq.XName.Get("operation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
					// Schema name is the element name MaskValue in the Common namespace.
					return global::System.Xml.Linq.XName.Get("MaskValue", "urn:IEEE-1671:2010:Common");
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
					return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
				}
			}
			
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MaskValueLocalType>(this);
			}

			/// <summary>
			/// References here resolve to this nested type's own static field, filled once from its
			/// own static constructor.
			/// </summary>
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Datum", "urn:IEEE-1671:2010:Common"), typeof(DatumType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Collection", "urn:IEEE-1671:2010:Common"), typeof(Collection));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"), typeof(IndexedArrayType));
			}
			
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
	}
}
