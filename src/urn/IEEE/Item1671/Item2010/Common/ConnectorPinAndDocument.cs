/*
 * Wraps elements of the urn:IEEE-1671:2010:Common namespace in typed objects: a connector pin, a
 * document, a list of documents and a document reference. Each property reads or writes the
 * underlying XML directly through GetElement, SetElement, Attribute and SetAttribute. Apart from
 * the list wrapper cached by DocumentList, no object keeps its own copy of a value. Static
 * constructors fill a per-class table that maps child element names to CLR types, and for two
 * classes they also build a sequence content model. The IXMetaData members expose that table, the
 * schema name and one shared type manager instance, and the explicit XElement conversions and the
 * Document list use the same instance.
 */
using System;
using Xml = System.Xml;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
namespace urn.IEEE.Item1671.Item2010.Common {
    /// <summary>
    /// A pin element whose content model is a sequence of one Definition child, plus six
    /// unqualified attributes, three of them nullable integers.
    /// </summary>
    public class ConnectorPin : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into a ConnectorPin through XTypedServices, using the
        /// InstrumentDescription type manager that IXMetaData.TypeManager also returns.
        /// </summary>
        public static explicit operator ConnectorPin(XElement xe) {
                return XTypedServices.ToXTypedElement<ConnectorPin>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on the field and would hit a null reference otherwise.
        /// </summary>
        static ConnectorPin() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Definition", "urn:IEEE-1671:2010:Common"))}
            );
        }
        
        public ConnectorPin() {
        }
        
        /// <summary>
        /// The getter fetches the child by its namespace-qualified name and converts it with
        /// ItemDescription's explicit operator. The setter hands the typed value to SetElement
        /// under the same name.
        /// </summary>
        public ItemDescription Definition {
            get {
                XElement element = GetElement(XName.Get("Definition", "urn:IEEE-1671:2010:Common"));
                return ((ItemDescription)(element));
            }
            set {
                SetElement(XName.Get("Definition", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        public string ID {
            get {
                // Attribute names use an empty namespace, unlike child elements, which are
                // qualified with the Common namespace. Both must match the XML exactly or the
                // lookup finds nothing.
                XAttribute attribute = Attribute(XName.Get("ID", ""));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("ID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string name {
            get {
                XAttribute attribute = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Checks for a missing attribute here, so a missing attribute gives null and
        /// ParseValue&lt;Int32&gt; only sees a present one. For example, baseIndex="3" yields 3,
        /// and no attribute yields null.
        /// </summary>
        public int? baseIndex {
            get {
                XAttribute attribute = Attribute(XName.Get("baseIndex", ""));
                return (attribute != null ? new int?(XTypedServices.ParseValue<System.Int32>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype)) : ((int?)null));
            }
            set {
                SetAttribute(XName.Get("baseIndex", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as baseIndex: absent gives null, present is parsed as xs:int.
        /// </summary>
        public int? count {
            get {
                XAttribute attribute = Attribute(XName.Get("count", ""));
                return (attribute != null ? new int?(XTypedServices.ParseValue<System.Int32>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype)) : ((int?)null));
            }
            set {
                SetAttribute(XName.Get("count", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same nullable xs:int pattern as baseIndex and count.
        /// </summary>
        public int? incrementBy {
            get {
                XAttribute attribute = Attribute(XName.Get("incrementBy", ""));
                return (attribute != null ? new int?(XTypedServices.ParseValue<System.Int32>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype)) : ((int?)null));
            }
            set {
                SetAttribute(XName.Get("incrementBy", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as a plain xs:string, so no length or character rule is applied here.
        /// </summary>
        public string replacementCharacter {
            get {
                XAttribute attribute = Attribute(XName.Get("replacementCharacter", ""));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("replacementCharacter", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ConnectorPin", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Delegates to XTypedServices with the concrete type, so the clone is created as a
            // ConnectorPin.
            return XTypedServices.CloneXTypedElement<ConnectorPin>(this);
        }
        
        /// <summary>
        /// Registers Definition as ItemDescription. Dictionary.Add throws on a repeated key, so
        /// this must run only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Definition", "urn:IEEE-1671:2010:Common"), typeof(ItemDescription));
        }
        
        /// <summary>
        /// Hands back the sequence model built in the static constructor. Every caller receives the
        /// same instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace urn.IEEE.Item1671.Item2010.Common {
    
    
    /// <summary>
    /// A document element with URL, Text and Extension children and uuid, name, controlNumber and
    /// version attributes. Unlike ConnectorPin it keeps no content model field.
    /// </summary>
    public class Document : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator Document(XElement xe) {
                return XTypedServices.ToXTypedElement<Document>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills only the element table. GetContentModel below returns the default model instead of
        /// one built here.
        /// </summary>
        static Document() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public Document() {
        }
        
        /// <summary>
        /// The getter parses the child text as built-in xs:anyURI into a Uri. The setter validates
        /// against NonBlankURI.TypeDefinition before writing. The getter applies no non-blank
        /// check, so a value read from loaded XML is not held to the setter's rule.
        /// </summary>
        public System.Uri URL {
            get {
                XElement element = GetElement(XName.Get("URL", "urn:IEEE-1671:2010:Common"));
                return XTypedServices.ParseValue<System.Uri>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("URL", "urn:IEEE-1671:2010:Common"), value, "URL", NonBlankURI.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Asymmetry as with URL: reading parses a plain xs:string, while writing goes through
        /// SetElementWithValidation against NonBlankString.TypeDefinition.
        /// </summary>
        public string Text {
            get {
                XElement element = GetElement(XName.Get("Text", "urn:IEEE-1671:2010:Common"));
                return XTypedServices.ParseValue<System.String>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("Text", "urn:IEEE-1671:2010:Common"), value, "Text", NonBlankString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Converts the child element with Extension's explicit operator and stores it with
        /// SetElement, without the simple-type validation used by URL and Text.
        /// </summary>
        public Extension Extension {
            get {
                XElement element = GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
                return ((Extension)(element));
            }
            set {
                SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Unvalidated string attributes. The same parse-and-set pattern repeats for name,
        /// controlNumber and version.
        /// </summary>
        public string uuid {
            get {
                XAttribute attribute = Attribute(XName.Get("uuid", ""));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("uuid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string name {
            get {
                XAttribute attribute = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string controlNumber {
            get {
                XAttribute attribute = Attribute(XName.Get("controlNumber", ""));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("controlNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string version {
            get {
                XAttribute attribute = Attribute(XName.Get("version", ""));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Document", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Document>(this);
        }
        
        private static void BuildElementDictionary() {
            // URL and Text map to CLR simple types, while Extension maps to a typed class. This
            // reflects how the properties above read each child.
            localElementDictionary.Add(XName.Get("URL", "urn:IEEE-1671:2010:Common"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("Text", "urn:IEEE-1671:2010:Common"), typeof(System.String));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(Extension));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared default model. No sequence of children is declared here, unlike
            // ConnectorPin and DocumentList.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// A container whose sequence content model names a repeated Document child, exposed through a
    /// lazily built list.
    /// </summary>
    public class DocumentList : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Document> DocumentField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DocumentList(XElement xe) {
                return XTypedServices.ToXTypedElement<DocumentList>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static DocumentList() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds only the Document name. Together with BuildElementDictionary it
            // tells the type manager which children belong here.
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Document", "urn:IEEE-1671:2010:Common"))}
            );
        }
        
        public DocumentList() {
        }
        
        /// <summary>
        /// On first access, creates an XTypedList bound to this element and the qualified Document
        /// name. Later reads return that same instance, so edits made through it go to this
        /// element's children.
        /// </summary>
        public IList<Document> Document {
            get {
                if ((DocumentField == null)) {
                    DocumentField = new XTypedList<Document>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Document", "urn:IEEE-1671:2010:Common"));
                }
                return DocumentField;
            }
            // Three cases. A null value clears the cached wrapper. A value with no wrapper yet
            // goes to Initialize, which builds one from it. A value with an existing wrapper goes
            // to SetList, which refills it. After a null, the next get builds a fresh wrapper.
            set {
                if ((value == null)) {
                    DocumentField = null;
                }
                else {
                    if ((DocumentField == null)) {
                        DocumentField = XTypedList<Document>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Document", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        XTypedServices.SetList<Document>(DocumentField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DocumentList", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Clones as a DocumentList. The cached DocumentField belongs to this instance and is
            // built again on demand in the copy.
            return XTypedServices.CloneXTypedElement<DocumentList>(this);
        }
        
        private static void BuildElementDictionary() {
            // Single entry matching the one name in the content model, mapped to the Document
            // class above.
            localElementDictionary.Add(XName.Get("Document", "urn:IEEE-1671:2010:Common"), typeof(Document));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace urn.IEEE.Item1671.Item2010.Common {
    
    
    /// <summary>
    /// An element carrying only ID and uuid attributes. It has no static constructor and declares
    /// no child elements.
    /// </summary>
    public class DocumentReference : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DocumentReference", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts through the same InstrumentDescription type manager as the other classes in
        /// this namespace.
        /// </summary>
        public static explicit operator DocumentReference(XElement xe) {
                return XTypedServices.ToXTypedElement<DocumentReference>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        public DocumentReference() {
        }
        
        /// <summary>
        /// Plain xs:string attributes with no namespace. ID and uuid follow the same read and write
        /// pattern as in Document.
        /// </summary>
        public string ID {
            get {
                XAttribute attribute = Attribute(XName.Get("ID", ""));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("ID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string uuid {
            get {
                XAttribute attribute = Attribute(XName.Get("uuid", ""));
                return XTypedServices.ParseValue<System.String>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("uuid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public override XTypedElement Clone() {
            // Copies via XTypedServices, keeping the DocumentReference type on the result.
            return XTypedServices.CloneXTypedElement<DocumentReference>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Like Document, returns the shared default model because no child sequence is
            // defined.
            return ContentModelEntity.Default;
        }
    }
}
