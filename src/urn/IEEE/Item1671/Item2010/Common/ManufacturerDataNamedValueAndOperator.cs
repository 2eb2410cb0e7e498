/*
 * Typed wrappers over XML elements in the urn:IEEE-1671:2010:Common namespace, built on the LINQ
 * to XSD runtime. Each class derives from XTypedElement and exposes the child elements and
 * attributes of its underlying XElement as typed C# properties. Reads go through GetElement or
 * Attribute and parse the text with a schema datatype, while writes go through SetElement,
 * SetElementWithValidation or SetAttribute. Where a class declares them, a static constructor
 * builds a map from child element name to CLR type and a content model once, and the class hands
 * them to the runtime through its IXMetaData members. Data nests as ManufacturerData holding a
 * ContactsLocalType that holds a list of ContactLocalType, and as Operator holding a list of
 * NamedValue, and every class resolves wrappers through the one LinqToXsdTypeManager.Instance.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    /// <summary>
    ///Collected information about the manufacturer of a device.
    ///</summary>
    public class ManufacturerData : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name that ManufacturerData handles to the CLR type used for it.
        /// It is static, so all instances share it, and it reaches the runtime through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as a ManufacturerData through the shared type manager, so
        /// that a parsed document can be read through the typed properties. The Contacts and
        /// MailingAddress getters use the same kind of explicit cast to turn a raw child element
        /// into its wrapper.
        /// </summary>
        public static explicit operator ManufacturerData(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ManufacturerData>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// adds to it. A duplicate key in those Add calls would throw during type initialization
        /// and leave ManufacturerData unusable.
        /// </summary>
        static ManufacturerData() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Parameterless constructor for building a new element from code rather than casting an
        /// existing XElement.
        /// </summary>
        public ManufacturerData() {
        }

        /// <summary>
        ///List of general and political contacts who do not directly deal with maintenance of a device.
        ///</summary>
        public ManufacturerData.ContactsLocalType Contacts {
            get {
                // Looks up the Contacts child by its namespace-qualified name and converts it with
                // the ContactsLocalType explicit cast.
                global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("Contacts", "urn:IEEE-1671:2010:Common"));
                return (ManufacturerData.ContactsLocalType)xe;
            }
            set {
                // The XName here must equal the Contacts key in BuildElementDictionary, so the
                // runtime can map the stored child back to ContactsLocalType.
                SetElement(global::System.Xml.Linq.XName.Get("Contacts", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        ///Fax number of the manufacturer.
        ///</summary>
        public string FaxNumber {
            get {
                global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("FaxNumber", "urn:IEEE-1671:2010:Common"));
                // Reads the value as a plain built-in xs:string. The non-blank rule that the
                // setter checks is not applied on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the value against NonBlankString.TypeDefinition before storing it,
                // passing "FaxNumber" as the name for that check. The non-blank rule therefore
                // holds only for values written through this setter.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("FaxNumber", "urn:IEEE-1671:2010:Common"), value, "FaxNumber", NonBlankString.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Primary address with zip code for contacting the manufacturer.
        ///</summary>
        public MailingAddress MailingAddress {
            get {
                global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("MailingAddress", "urn:IEEE-1671:2010:Common"));
                // The cast relies on MailingAddress's own explicit operator to wrap the child
                // element.
                return (MailingAddress)xe;
            }
            set {
                // Stores the wrapper's element under the MailingAddress name, which is also
                // registered in BuildElementDictionary.
                SetElement(global::System.Xml.Linq.XName.Get("MailingAddress", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        ///URL to use to access the manufacturer's website.
        ///</summary>
        public global::System.Uri URL {
            get {
                global::System.Xml.Linq.XElement xe = GetElement(global::System.Xml.Linq.XName.Get("URL", "urn:IEEE-1671:2010:Common"));
                // Parses the child's text as built-in xs:anyURI and returns it as a System.Uri.
                // Reading does not apply the NonBlankURI restriction.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Validates against NonBlankURI.TypeDefinition on write, in the same way that
                // FaxNumber uses NonBlankString.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("URL", "urn:IEEE-1671:2010:Common"), value, "URL", NonBlankURI.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Unique name given to the device model by the manufacturer.
        ///</summary>
        public string name {
            get {
                // Attributes are looked up with an empty namespace, so name is unqualified on the
                // element. The child elements, by contrast, live in urn:IEEE-1671:2010:Common.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the built-in string datatype, so, unlike FaxNumber, no non-blank
                // check is made.
                SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///CAGE code (assigned to an organization) for tracking sources of electronic components
          ///by the US federal government.
        ///</summary>
        public string cageCode {
            get {
                // Same unqualified-attribute pattern as name. The value is free text with no
                // format check here.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("cageCode", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as a plain xs:string attribute.
                SetAttribute(global::System.Xml.Linq.XName.Get("cageCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the static map built in the static constructor. Because every instance shares
        /// it, a change to it would affect all ManufacturerData objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name the runtime ties to this type. It matches the
        /// ManufacturerData element in the Common namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ManufacturerData", "urn:IEEE-1671:2010:Common");
            }
        }

        /// <summary>
        /// Reports Fragment as the schema origin of this type to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same manager instance as in the explicit cast, so wrapping and metadata lookups
        /// resolve types consistently.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement typed as ManufacturerData, so the result can be cast
        /// back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ManufacturerData>(this);
        }

        /// <summary>
        /// Registers the four child elements used by the properties: Contacts, FaxNumber,
        /// MailingAddress and URL. The name and cageCode properties are attributes, so they do not
        /// appear here. Each key must equal the XName used in the matching property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Contacts", "urn:IEEE-1671:2010:Common"), typeof(ManufacturerData.ContactsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FaxNumber", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MailingAddress", "urn:IEEE-1671:2010:Common"), typeof(MailingAddress));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URL", "urn:IEEE-1671:2010:Common"), typeof(global::System.Uri));
        }
        
        /// <summary>
        /// Returns the library default content model. ContactsLocalType, NamedValue and Operator,
        /// by contrast, build an explicit sequence or choice in their static constructors.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        ///List of general and political contacts who do not directly deal with maintenance of a device.
        ///</summary>
        public class ContactsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached list wrapper over the Contact children. It is created on the first read of
            /// Contact, and assigning null to Contact sets it back to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ContactsLocalType.ContactLocalType> ContactField;
            
            /// <summary>
            /// Static map from child name to type for Contacts, filled once by the static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Sequence model given to the runtime through GetContentModel. It lists only the
            /// Contact element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Wraps an XElement as ContactsLocalType through the shared manager. The
            /// ManufacturerData.Contacts getter uses this cast.
            /// </summary>
            public static explicit operator ContactsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactsLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs in this order: create the dictionary, fill it, then build the model. The
            /// sequence holds a single named entity, Contact, so the only child kind it describes
            /// is Contact.
            /// </summary>
            static ContactsLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Contact", "urn:IEEE-1671:2010:Common"))});
            }

            public ContactsLocalType() {
            }

            public global::System.Collections.Generic.IList<ManufacturerData.ContactsLocalType.ContactLocalType> Contact {
                get {
                    // On the first read, creates an XTypedList bound to this element, the shared
                    // manager and the Contact name. Later reads return the same cached list.
                    if ((ContactField == null)) {
                        ContactField = new global::Xml.Schema.Linq.XTypedList<ManufacturerData.ContactsLocalType.ContactLocalType>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Contact", "urn:IEEE-1671:2010:Common"));
                    }
                    return ContactField;
                }
                set {
                    // Assigning null only drops the cached list reference, and no call is made on
                    // the element here. The next read then builds a new list wrapper.
                    if ((value == null)) {
                        ContactField = null;
                    }
                    else {
                        if ((ContactField == null)) {
                            // With no cached list, Initialize creates one bound to this element
                            // and filled from the given items.
                            ContactField = global::Xml.Schema.Linq.XTypedList<ManufacturerData.ContactsLocalType.ContactLocalType>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Contact", "urn:IEEE-1671:2010:Common"));
                        }
                        else {
                            // With a cached list, SetList loads the given items into it. The field
                            // keeps the same list object, so references handed out earlier still
                            // point at it.
                            global::Xml.Schema.Linq.XTypedServices.SetList(ContactField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared static map, which holds the single Contact entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the Contacts name that ManufacturerData uses for this child, which ties the
            /// two together.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Contacts", "urn:IEEE-1671:2010:Common");
                }
            }
            
            /// <summary>
            /// Reports Fragment as the schema origin, like the other types here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared manager as the list and the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed as ContactsLocalType.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactsLocalType>(this);
            }

            /// <summary>
            /// Maps the only child name, Contact, to the nested ContactLocalType, which is the item
            /// type of the Contact list.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Contact", "urn:IEEE-1671:2010:Common"), typeof(ManufacturerData.ContactsLocalType.ContactLocalType));
            }
            
            /// <summary>
            /// Returns the sequence model built in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            ///A contact person for general, administrative or maintenance actions.
            ///</summary>
            public class ContactLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

                /// <summary>
                /// Wraps a Contact element as ContactLocalType. The typed Contact list relies on
                /// this type for its items.
                /// </summary>
                public static explicit operator ContactLocalType(global::System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Parameterless constructor for creating a contact from code before adding it to
                /// the Contact list.
                /// </summary>
                public ContactLocalType() {
                }

                /// <summary>
                ///Unique ID for the person who is the contact.
                ///</summary>
                public string name {
                    get {
                        // Reads the unqualified name attribute as a plain string.
                        global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // No format or uniqueness check is made here, even though the summary
                        // calls the value a unique ID.
                        SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Email address of the contact.
                ///</summary>
                public string email {
                    get {
                        // Read as a plain string, with no email format check in this code.
                        global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("email", ""));
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Any string is accepted and stored as an xs:string attribute.
                        SetAttribute(global::System.Xml.Linq.XName.Get("email", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                ///Telephone number for the contact.
                ///</summary>
                public string phoneNumber {
                    get {
                        // Read as a plain string, with no phone format check in this code.
                        global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("phoneNumber", ""));
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Any string is accepted and stored as an xs:string attribute.
                        SetAttribute(global::System.Xml.Linq.XName.Get("phoneNumber", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Matches the Contact name used in the parent's list and dictionary, which links
                /// this type to those children.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("Contact", "urn:IEEE-1671:2010:Common");
                    }
                }

                /// <summary>
                /// Reports Fragment as the schema origin.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }

                /// <summary>
                /// Same shared manager instance as everywhere else in the namespace.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>
                /// Copies through CloneXTypedElement typed as ContactLocalType.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactLocalType>(this);
                }
                
                /// <summary>
                /// Only attributes are exposed here and no child elements are declared, so the
                /// default content model is returned.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }
        }
    }
}
namespace urn.IEEE.Item1671.Item2010.Common {

    /// <summary>
    ///Identifier based on the Trade Source Code (TSC) that supports exchange of technical information.
    ///</summary>
    public class ManufacturerIdentificationNumber : IdentificationNumber, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Wraps an XElement as ManufacturerIdentificationNumber. What it inherits from
        /// IdentificationNumber is reached through the base class.
        /// </summary>
        public static explicit operator ManufacturerIdentificationNumber(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ManufacturerIdentificationNumber>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parameterless constructor for building the element from code.
        /// </summary>
        public ManufacturerIdentificationNumber() {
        }

        /// <summary>
        ///Entity that retains registered status for the given TSC and which defined each field of the TSC.
        ///</summary>
        public string manufacturerName {
            get {
                // Adds one unqualified attribute, manufacturerName, on top of what
                // IdentificationNumber provides. It is read as a plain string.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("manufacturerName", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored with the built-in string datatype, with no further restriction.
                SetAttribute(global::System.Xml.Linq.XName.Get("manufacturerName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The qualified element name the runtime ties to this subclass, not to the
        /// IdentificationNumber base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ManufacturerIdentificationNumber", "urn:IEEE-1671:2010:Common");
            }
        }

        /// <summary>
        /// Reports Fragment as the schema origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same shared manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement typed as ManufacturerIdentificationNumber, so the copy
        /// keeps the subclass.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ManufacturerIdentificationNumber>(this);
        }
        
        /// <summary>
        /// No child elements are declared in this class, so the default content model is returned.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace urn.IEEE.Item1671.Item2010.Common {
    /// <summary>
    ///Named value.
    ///</summary>
    public class NamedValue : Value, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map from the three child names of the choice to their CLR types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Choice model given to the runtime through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as NamedValue. Operator's OtherData list uses this type for its items.
        /// </summary>
        public static explicit operator NamedValue(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NamedValue>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary first, then builds a choice among Datum, Collection and
        /// IndexedArray. A NamedValue therefore carries one of these three kinds of value, plus its
        /// name attribute.
        /// </summary>
        static NamedValue() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Datum", "urn:IEEE-1671:2010:Common")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Collection", "urn:IEEE-1671:2010:Common")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"))});
        }
        
        public NamedValue() {
        }
        
        /// <summary>
        /// Hands the Datum to the Value base constructor, which matches the Datum branch of the
        /// choice.
        /// </summary>
        public NamedValue(DatumType Datum) : 
                base(Datum) {
        }
        
        /// <summary>
        /// Hands the Collection to the Value base constructor, which matches the Collection branch.
        /// </summary>
        public NamedValue(Collection Collection) : 
                base(Collection) {
        }
        
        /// <summary>
        /// Hands the IndexedArray to the Value base constructor, which matches the IndexedArray
        /// branch.
        /// </summary>
        public NamedValue(IndexedArrayType IndexedArray) : 
                base(IndexedArray) {
        }

        /// <summary>
        ///Unique name to be applied to this value.
        ///</summary>
        public string name {
            get {
                // Reads the unqualified name attribute as a plain string.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as xs:string, with no uniqueness check in this code.
                SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map of the three choice elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name the runtime ties to this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("NamedValue", "urn:IEEE-1671:2010:Common");
            }
        }

        /// <summary>
        /// Reports Fragment as the schema origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same shared manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement typed as NamedValue.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NamedValue>(this);
        }

        /// <summary>
        /// Keys must match the three names in the choice model. They map to DatumType, Collection
        /// and IndexedArrayType, the same types the constructors take.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Datum", "urn:IEEE-1671:2010:Common"), typeof(DatumType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Collection", "urn:IEEE-1671:2010:Common"), typeof(Collection));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IndexedArray", "urn:IEEE-1671:2010:Common"), typeof(IndexedArrayType));
        }
        
        /// <summary>
        /// Returns the choice model built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace urn.IEEE.Item1671.Item2010.Common {
    /// <summary>
    ///An operator is a staff member who is designated as a user of a device.
    ///</summary>
    public class Operator : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list wrapper over the OtherData children. It is created on the first read, and
        /// assigning null to OtherData sets it back to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<NamedValue> OtherDataField;
        
        /// <summary>
        /// Static map from child name to type for Operator, which holds only OtherData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model that lists only OtherData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as Operator through the shared manager.
        /// </summary>
        public static explicit operator Operator(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Operator>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary, fills it, then builds the sequence model, as ContactsLocalType
        /// does.
        /// </summary>
        static Operator() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OtherData", "urn:IEEE-1671:2010:Common"))});
        }

        /// <summary>
        /// Parameterless constructor for building an operator from code.
        /// </summary>
        public Operator() {
        }

        /// <summary>
        ///Additional optional information as a name-value pair.
        ///</summary>
        public global::System.Collections.Generic.IList<NamedValue> OtherData {
            get {
                // On the first read, creates an XTypedList of NamedValue bound to this element
                // under the OtherData name. Later reads return the cached list.
                if ((OtherDataField == null)) {
                    OtherDataField = new global::Xml.Schema.Linq.XTypedList<NamedValue>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("OtherData", "urn:IEEE-1671:2010:Common"));
                }
                return OtherDataField;
            }
            set {
                // Assigning null only drops the cached reference. The next read builds a new list
                // wrapper.
                if ((value == null)) {
                    OtherDataField = null;
                }
                else {
                    if ((OtherDataField == null)) {
                        // With no cached list, Initialize creates one bound to this element and
                        // filled from the given items.
                        OtherDataField = global::Xml.Schema.Linq.XTypedList<NamedValue>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("OtherData", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        // With a cached list, SetList loads the given items into it, and the same
                        // list object stays in the field.
                        global::Xml.Schema.Linq.XTypedServices.SetList(OtherDataField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Unique identifier for the operator.
        ///</summary>
        public string ID {
            get {
                // Reads the unqualified ID attribute as a plain string.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("ID", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as xs:string, with no uniqueness check in this code.
                SetAttribute(global::System.Xml.Linq.XName.Get("ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Unique name for the operator.
        ///</summary>
        public string name {
            get {
                // Reads the unqualified name attribute as a plain string.
                global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as xs:string, independent of ID.
                SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, which holds the single OtherData entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name the runtime ties to this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Operator", "urn:IEEE-1671:2010:Common");
            }
        }

        /// <summary>
        /// Reports Fragment as the schema origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same shared manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement typed as Operator.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Operator>(this);
        }

        /// <summary>
        /// Maps OtherData to NamedValue, the item type of the OtherData list. The key must equal
        /// the XName used in that property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OtherData", "urn:IEEE-1671:2010:Common"), typeof(NamedValue));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
