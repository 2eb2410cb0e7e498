/*
 * Typed LINQ to XSD wrapper for an element that refers to an item instance, either through a
 * document reference or through an inline definition. The static constructor registers both child
 * names with their wrapper types and builds a choice content model, so the two children are
 * alternatives rather than a sequence. Each property reads or writes its child by qualified name
 * in the urn:IEEE-1671:2010:Common namespace. The convenience constructors each set exactly one of
 * the two children.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    public class ItemInstanceReference : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ItemInstanceReference(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ItemInstanceReference>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it; the fill would fail on a null field otherwise.
        /// </summary>
        static ItemInstanceReference() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[2];
            cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InstanceDocumentReference", "urn:IEEE-1671:2010:Common"));
            cmEntityList[1] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:Common"));
            // A choice rather than a sequence: the two entries are alternatives, unlike the Ports
            // sequence in Interface.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(cmEntityList);
        }
        
        public ItemInstanceReference() {
        }
        
        /// <summary>
        /// Builds an instance holding only the document-reference branch of the choice.
        /// </summary>
        public ItemInstanceReference(DocumentReference InstanceDocumentReference) {
            this.InstanceDocumentReference = InstanceDocumentReference;
        }
        /// <summary>
        /// Builds an instance holding only the inline Definition branch.
        /// </summary>
        public ItemInstanceReference(ItemInstance Definition) {
            this.Definition = Definition;
        }
        
        /// <summary>
        /// Reads the InstanceDocumentReference child and casts it through the explicit operator of
        /// DocumentReference. The setter passes the value to SetElement under the same qualified
        /// name.
        /// </summary>
        public DocumentReference InstanceDocumentReference {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("InstanceDocumentReference", "urn:IEEE-1671:2010:Common"));
                return ((DocumentReference)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("InstanceDocumentReference", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the Definition child, cast to ItemInstance.
        /// </summary>
        public ItemInstance Definition {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:Common"));
                return ((ItemInstance)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:Common"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema name used for this type: ItemInstanceReference in the common
                // namespace.
                return global::System.Xml.Linq.XName.Get("ItemInstanceReference", "urn:IEEE-1671:2010:Common");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copy typed as ItemInstanceReference.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ItemInstanceReference>(this);
        }
        
        /// <summary>
        /// One entry per choice branch. Keep these names and types in step with the content model
        /// list.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InstanceDocumentReference", "urn:IEEE-1671:2010:Common"), typeof(DocumentReference));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:Common"), typeof(ItemInstance));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
