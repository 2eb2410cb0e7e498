using System.Xml.Schema;

namespace urn.IEEE.Item1671.Item2010.Common {
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Represents a generic &apos;pointer&apos; to an information item that contains preferably sufficient information to facilitate automated interactions with the item.
    /// </summary>
    public class ItemDescriptionReference : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; filled once by the static constructor so child elements map to
        /// their typed classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns an instance of class type urn.IEEE.Item1671.Item2010.Common.ItemDescriptionReference that represents the source document.
        /// </summary>
        /// <param name="xe">source document</param>
        /// <returns>An instance of class type urn.IEEE.Item1671.Item2010.Common.ItemDescriptionReference</returns>
        public static explicit operator ItemDescriptionReference(XElement xe) {
            // Wraps an existing XElement as this typed class using the shared type manager.
            return XTypedServices.ToXTypedElement<ItemDescriptionReference>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Keys must stay unique; a second Add of the same name throws and would break type
        /// initialisation.
        /// </summary>
        private static void BuildElementDictionary() {
            ItemDescriptionReference.localElementDictionary.Add(XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"), typeof(DocumentReference));
            ItemDescriptionReference.localElementDictionary.Add(XName.Get("Definition", "urn:IEEE-1671:2010:Common"), typeof(ItemDescription));
        }
        
        /// <summary>
        /// Builds the dictionary first, then a choice model of DescriptionDocumentReference and
        /// Definition: an instance holds a reference to an external description or embeds one, not
        /// both.
        /// </summary>
        static ItemDescriptionReference() {
            BuildElementDictionary();
            ContentModelEntity[] contentModelDefinitions = new ContentModelEntity[2];
            contentModelDefinitions[0] = new NamedContentModelEntity(XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"));
            contentModelDefinitions[1] = new NamedContentModelEntity(XName.Get("Definition", "urn:IEEE-1671:2010:Common"));
            // With a choice model, setting one branch is expected to replace the other rather than
            // add beside it.
            ItemDescriptionReference.contentModel = new ChoiceContentModelEntity(contentModelDefinitions);
        }
        
        public ItemDescriptionReference() : 
                base() {
        }
        
        /// <summary>
        /// Creates the reference form, pointing to a description document.
        /// </summary>
        public ItemDescriptionReference(DocumentReference DescriptionDocumentReference) : 
                base() {
            this.DescriptionDocumentReference = DescriptionDocumentReference;
        }
        
        /// <summary>
        /// Creates the embedded form, carrying the item description inline.
        /// </summary>
        public ItemDescriptionReference(ItemDescription Definition) : 
                base() {
            this.Definition = Definition;
        }
        
        /// <summary>
        /// Gets or sets the urn.IEEE.Item1671.Item2010.Common.DocumentReference instance that represents the XML sub-element DescriptionDocumentReference of complex type urn.IEEE.Item1671.Item2010.Common.DocumentReference.
        /// </summary>
        /// <value>The urn.IEEE.Item1671.Item2010.Common.DocumentReference instance that represents the XML sub-element DescriptionDocumentReference of complex type urn.IEEE.Item1671.Item2010.Common.DocumentReference.</value>
        public DocumentReference DescriptionDocumentReference {
            get {
                // Returns null when the child is absent, as it is whenever the Definition branch
                // is in use.
                XElement x = GetElement(XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"));
                return ((DocumentReference)(x));
            }
            set {
                // Setting null removes the child element; a non-null value is placed according to
                // the choice model.
                SetElement(XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the urn.IEEE.Item1671.Item2010.Common.ItemDescription instance that represents the XML sub-element Definition of complex type urn.IEEE.Item1671.Item2010.Common.ItemDescription.
        /// </summary>
        /// <value>The urn.IEEE.Item1671.Item2010.Common.ItemDescription instance that represents the XML sub-element Definition of complex type urn.IEEE.Item1671.Item2010.Common.ItemDescription.</value>
        public ItemDescription Definition {
            get {
                // Absent when the reference form is used; callers should test both properties.
                XElement x = GetElement(XName.Get("Definition", "urn:IEEE-1671:2010:Common"));
                return ((ItemDescription)(x));
            }
            set {
                // Stored under the Common namespace, the same name the dictionary registers for
                // ItemDescription.
                SetElement(XName.Get("Definition", "urn:IEEE-1671:2010:Common"), value);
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
                return XName.Get("ItemDescriptionReference", "urn:IEEE-1671:2010:Common");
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
        /// Creates and returns a deep copy of the current instance.
        /// </summary>
        /// <returns>The newly created deep copy.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Supplies the choice model built in the static constructor, not the default model.
            return contentModel;
        }
    }
}
