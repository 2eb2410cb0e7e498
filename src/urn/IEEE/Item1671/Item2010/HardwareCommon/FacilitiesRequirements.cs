/*
 * Wraps a FacilitiesRequirements element of the urn:IEEE-1671:2010:HardwareCommon namespace as a
 * typed object whose six child elements are exposed as properties that read and write the
 * underlying XML rather than stored copies. Each class keeps two static tables, built once in its
 * static constructor: a map from child element name to the CLR type used for it, and a sequence
 * content model listing the children in schema order. The library reads both through the explicit
 * IXMetaData members. Conversions from XElement, cloning and metadata all use the same shared type
 * manager instance. The nested type wraps the FacilityRequirementsDocuments child, which holds a
 * repeating list of document elements.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    public class FacilitiesRequirements : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type it is read as; filled once by
        /// BuildElementDictionary and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the six child names in schema order, shared by all instances and handed to
        /// the library through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the
        /// properties then act on that element's children; getters in other types cast through
        /// operators like this one.
        /// </summary>
        public static explicit operator FacilitiesRequirements(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FacilitiesRequirements>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on it. Doing this in the static constructor also makes the Adds happen exactly
        /// once, which matters because Dictionary.Add throws on a repeated key.
        /// </summary>
        static FacilitiesRequirements() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of entries filled below, and the index order
            // sets the order of the sequence, from FacilitiesInterface at 0 to Extension at 5.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[6];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FacilitiesInterface", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FacilityRequirementsDocuments", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Hydraulic", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pneumatic", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Cooling", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModelEntities[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// Creates an instance with no children yet; children are written through the property
        /// setters.
        /// </summary>
        public FacilitiesRequirements() {
        }
        
        /// <summary>
        /// Looks up the child by its qualified name and casts it to Interface through that type's
        /// explicit conversion; the setter passes the typed value to SetElement under the same
        /// name.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.Interface FacilitiesInterface {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("FacilitiesInterface", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.Common.Interface)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FacilitiesInterface", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper type for this child, built by the nested type's explicit
        /// conversion; the name used here must match the nested type's SchemaName.
        /// </summary>
        public FacilitiesRequirements.FacilityRequirementsDocumentsLocalType FacilityRequirementsDocuments {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("FacilityRequirementsDocuments", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((FacilitiesRequirements.FacilityRequirementsDocumentsLocalType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FacilityRequirementsDocuments", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Reads the text of the Hydraulic child, parsed as the built-in xs:string datatype;
        /// Pneumatic and Cooling below follow the same pattern, each with its own element name.
        /// </summary>
        public string Hydraulic {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Hydraulic", "urn:IEEE-1671:2010:HardwareCommon"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the string together with the xs:string datatype to SetElement, which
                // writes it as the text of the child element.
                this.SetElement(System.Xml.Linq.XName.Get("Hydraulic", "urn:IEEE-1671:2010:HardwareCommon"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Pneumatic {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Pneumatic", "urn:IEEE-1671:2010:HardwareCommon"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Pneumatic", "urn:IEEE-1671:2010:HardwareCommon"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string Cooling {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Cooling", "urn:IEEE-1671:2010:HardwareCommon"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Cooling", "urn:IEEE-1671:2010:HardwareCommon"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same lookup-and-cast pattern as FacilitiesInterface, using the Extension type's explicit
        /// conversion.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.Extension Extension {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((urn.IEEE.Item1671.Item2010.Common.Extension)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>
        /// Hands the shared static map to the library, which uses it to choose the CLR type for a
        /// child by its name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class represents; it must match the name under which
        /// other types register this child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FacilitiesRequirements", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library, the same value the nested type returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance used by the explicit conversion, so every path
        /// resolves types through one object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through the library's typed clone helper and returns the copy as a
        /// new FacilitiesRequirements.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FacilitiesRequirements>(this);
        }
        
        /// <summary>
        /// Registers each child name with the type its property uses. Names and types here must
        /// agree with the getters and the content model; the three plain-text children map to
        /// string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FacilitiesInterface", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Interface));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FacilityRequirementsDocuments", "urn:IEEE-1671:2010:HardwareCommon"), typeof(FacilitiesRequirements.FacilityRequirementsDocumentsLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Hydraulic", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pneumatic", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Cooling", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, so all instances report the
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the FacilityRequirementsDocuments child, holding a repeating
        /// FacilitiesRequirementsDocument child read as Document objects. It keeps its own static
        /// name map and a one-entry content model, built the same way as in the outer class.
        /// </summary>
        public class FacilityRequirementsDocumentsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view over the document children; null until the first get, and reset to
            /// null when the setter receives null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Document> FacilitiesRequirementsDocumentField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator FacilityRequirementsDocumentsLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FacilitiesRequirements.FacilityRequirementsDocumentsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer class: allocate the map, fill it once, then build the
            /// sequence.
            /// </summary>
            static FacilityRequirementsDocumentsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[1];
                // The child name is FacilitiesRequirementsDocument, which differs from the
                // wrapper's own name FacilityRequirementsDocuments; each must stay spelled exactly
                // as it is here to match the XML.
                contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FacilitiesRequirementsDocument", "urn:IEEE-1671:2010:HardwareCommon"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
            }
            
            public FacilityRequirementsDocumentsLocalType() {
            }
            
            /// <summary>
            /// The getter builds the list lazily, bound to this element, the type manager and the
            /// child name, so adding to or removing from it acts on the XML children.
            /// </summary>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.Document> FacilitiesRequirementsDocument {
                get {
                    if ((FacilitiesRequirementsDocumentField == null)) {
                        FacilitiesRequirementsDocumentField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FacilitiesRequirementsDocument", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return FacilitiesRequirementsDocumentField;
                }
                set {
                    // A null value only resets the cached field, and the next get builds a fresh
                    // list view over this element.
                    if ((value == null)) {
                        FacilitiesRequirementsDocumentField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from value; otherwise SetList
                        // loads value into the existing list, keeping the same list object.
                        if ((FacilitiesRequirementsDocumentField == null)) {
                            FacilitiesRequirementsDocumentField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FacilitiesRequirementsDocument", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(FacilitiesRequirementsDocumentField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the outer class's FacilityRequirementsDocuments child name, which is how
            /// that element maps to this type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("FacilityRequirementsDocuments", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this element through the typed clone helper and returns the copy as the
            /// nested type.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FacilitiesRequirements.FacilityRequirementsDocumentsLocalType>(this);
            }
            
            /// <summary>
            /// Maps the single repeating child to Document, the item type of the list property.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FacilitiesRequirementsDocument", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
