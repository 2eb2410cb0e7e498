/*
 * Wraps an Organization XML element from the urn:IEEE-1671:2010:Common namespace as a typed
 * object. Its properties look up the underlying XElement on each access instead of keeping their
 * own copies. A static constructor fills a per-type map from child element names to CLR types and
 * builds a sequence content model, and the LinqToXsd runtime reads both through the explicit
 * IXMetaData members. The nested ContactsLocalType and WorkCenterLocalType wrap the Contacts and
 * WorkCenter children in the same way, and every wrapper here resolves its children through the
 * InstrumentDescription type manager.
 */
namespace urn.IEEE.Item1671.Item2010.Common
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// LinqToXsd type for schema type: Organization.  
    ///<para>Namespace: urn:IEEE-1671:2010:Common</para>
    /// </summary>
    public class Organization : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all Organization instances and keyed by namespaced child name.
        /// BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary returns it
        /// unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Explicit cast from XElement to urn.IEEE.Item1671.Item2010.Common.Organization
        /// </summary>
        public static explicit operator Organization(XElement xe)
        {
            // The conversion binds the wrapper to the InstrumentDescription type manager, the same one
            // IXMetaData.TypeManager returns, so child elements reached through this object map to
            // the typed classes that manager registers.
            return XTypedServices.ToXTypedElement<Organization>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs at most once, before the type is first used. The field initializer has already
        /// created localElementDictionary, so BuildElementDictionary can add to it. Running the
        /// fill a second time would throw, because Dictionary.Add rejects duplicate keys.
        /// </summary>
        static Organization()
        {
            Organization.BuildElementDictionary();
            // The five names form one sequence in the order Address, Contacts, FaxNumber, URL,
            // WorkCenter. Each name must match the XName used by its property and the key in the
            // element map, or the runtime cannot relate the three.
            ContentModelEntity[] cmEntityList = new ContentModelEntity[5];
            cmEntityList[0] = new NamedContentModelEntity(XName.Get("Address", "urn:IEEE-1671:2010:Common"));
            cmEntityList[1] = new NamedContentModelEntity(XName.Get("Contacts", "urn:IEEE-1671:2010:Common"));
            cmEntityList[2] = new NamedContentModelEntity(XName.Get("FaxNumber", "urn:IEEE-1671:2010:Common"));
            cmEntityList[3] = new NamedContentModelEntity(XName.Get("URL", "urn:IEEE-1671:2010:Common"));
            cmEntityList[4] = new NamedContentModelEntity(XName.Get("WorkCenter", "urn:IEEE-1671:2010:Common"));
            Organization.contentModel = new SequenceContentModelEntity(cmEntityList);
        }
        
        /// <summary>
        /// Assigned only in the static constructor and returned by IXMetaData.GetContentModel. It
        /// is null until that constructor has run, and the runtime runs the constructor before any
        /// member of the type is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Default constructor of Organization
        /// </summary>
        public Organization()
        {
        }

        /// <summary>
        /// Looks up the Address child on each call and wraps it through the MailingAddress cast.
        /// The setter passes the typed value to SetElement under the same name, so the getter and
        /// setter must keep an identical XName.
        /// </summary>
        public MailingAddress Address
        {
            get
            {
                XElement val = this.GetElement(XName.Get("Address", "urn:IEEE-1671:2010:Common"));
                return ((MailingAddress)(val));
            }
            set
            {
                this.SetElement(XName.Get("Address", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Contacts local element.
        /// </summary>
        public Organization.ContactsLocalType Contacts
        {
            get
            {
                XElement val = this.GetElement(XName.Get("Contacts", "urn:IEEE-1671:2010:Common"));
                return ((Organization.ContactsLocalType)(val));
            }
            set
            {
                this.SetElement(XName.Get("Contacts", "urn:IEEE-1671:2010:Common"), value);
            }
        }

        /// <summary>
        /// Stored as the text content of a FaxNumber child. Reading parses it with the built-in
        /// xs:string datatype. Writing first validates the value against
        /// NonBlankString.TypeDefinition, so a value the string reader would accept can still be
        /// refused on write.
        /// </summary>
        public String FaxNumber
        {
            get
            {
                XElement val = this.GetElement(XName.Get("FaxNumber", "urn:IEEE-1671:2010:Common"));
                return XTypedServices.ParseValue<string>(val, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("FaxNumber", "urn:IEEE-1671:2010:Common"), value, "FaxNumber", NonBlankString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read back through the xs:anyURI datatype into a System.Uri. Writes are checked against
        /// NonBlankURI.TypeDefinition and stored under the child name URL, the fourth member of the
        /// sequence.
        /// </summary>
        public System.Uri URL
        {
            get
            {
                XElement val = this.GetElement(XName.Get("URL", "urn:IEEE-1671:2010:Common"));
                return XTypedServices.ParseValue<System.Uri>(val, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("URL", "urn:IEEE-1671:2010:Common"), value, "URL", NonBlankURI.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the WorkCenter local element.
        /// </summary>
        public Organization.WorkCenterLocalType WorkCenter
        {
            get
            {
                XElement val = this.GetElement(XName.Get("WorkCenter", "urn:IEEE-1671:2010:Common"));
                return ((Organization.WorkCenterLocalType)(val));
            }
            set
            {
                this.SetElement(XName.Get("WorkCenter", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// An attribute in no namespace (empty namespace string), unlike the child elements, which
        /// are all qualified. Get and set both use the built-in xs:string datatype and apply no
        /// further facet check.
        /// </summary>
        public String name
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same unqualified-attribute pattern as name. Only the built-in string
        /// datatype is applied, so this wrapper puts no format rule on the value.
        /// </summary>
        public String cageCode
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("cageCode", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("cageCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit member used by the runtime rather than by callers. It returns the shared
        /// static map, so every instance reports the same five entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name Organization in the Common namespace. The nested types
        /// instead report their element names, Contacts and WorkCenter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Organization", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current Organization object.
        /// </summary>
        /// <returns>
        /// Returns a new Organization object.
        ///     that is a deep copy of the current instance.
        /// </returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Organization>(this);
        }
        
        /// <summary>
        /// The keys mirror the content-model names. The mapped types tell the runtime what each
        /// child becomes: MailingAddress and the nested classes are typed elements, FaxNumber is a
        /// string and URL is a System.Uri.
        /// </summary>
        static private void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Address", "urn:IEEE-1671:2010:Common"), typeof(MailingAddress));
            localElementDictionary.Add(XName.Get("Contacts", "urn:IEEE-1671:2010:Common"), typeof(Organization.ContactsLocalType));
            localElementDictionary.Add(XName.Get("FaxNumber", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(XName.Get("URL", "urn:IEEE-1671:2010:Common"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("WorkCenter", "urn:IEEE-1671:2010:Common"), typeof(Organization.WorkCenterLocalType));
        }
        
        /// <summary>
        /// Organization returns a sequence content model, like ContactsLocalType and Person.
        /// Child order on write is therefore fixed by the sequence declared in the static
        /// constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return Organization.contentModel;
        }
        
        /// <summary>
        /// LinqToXsd local element: Contacts of element declaration for Organization.
        ///<para>Namespace: urn:IEEE-1671:2010:Common</para>
        /// </summary>
        public class ContactsLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// A cached list wrapper over the Contact children. The Contact getter creates it
            /// lazily, and assigning null resets it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<Person> ContactField;
            
            /// <summary>
            /// Separate from Organization's own map and holding only the Contact entry mapped to
            /// Person.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Explicit cast from XElement to urn.IEEE.Item1671.Item2010.Common.Organization+ContactsLocalType
            /// </summary>
            public static explicit operator Organization.ContactsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<Organization.ContactsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as Organization: the map is filled first, then a one-entry
            /// sequence naming Contact is built.
            /// </summary>
            static ContactsLocalType()
            {
                Organization.ContactsLocalType.BuildElementDictionary();
                ContentModelEntity[] cmEntityList = new ContentModelEntity[1];
                cmEntityList[0] = new NamedContentModelEntity(XName.Get("Contact", "urn:IEEE-1671:2010:Common"));
                Organization.ContactsLocalType.contentModel = new SequenceContentModelEntity(cmEntityList);
            }
            
            /// <summary>
            /// Default constructor of ContactsLocalType
            /// </summary>
            public ContactsLocalType()
            {
            }
            
            /// <summary>
            /// Gets or sets the Contact element list.
            /// <para>Contact </para> of xsd type "<see cref="urn.IEEE.Item1671.Item2010.Common.Person"/>"
            /// </summary>
            public System.Collections.Generic.IList<Person> Contact
            {
                // On first read, creates an XTypedList bound to this element, the
                // InstrumentDescription type manager and the Contact name, so the list works over
                // this element's Contact children. Later reads return the same wrapper.
                get
                {
                    if ((ContactField == null))
                    {
                        ContactField = new XTypedList<Person>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Contact", "urn:IEEE-1671:2010:Common"));
                    }
                    return ContactField;
                }
                set
                {
                    // Assigning null only drops the cached wrapper. The next get builds a fresh
                    // one over whatever Contact children the element still holds.
                    if ((value == null))
                    {
                        ContactField = null;
                    }
                    else
                    {
                        // With no cached wrapper, Initialize builds one from the supplied items.
                        // Otherwise SetList replaces the existing wrapper's contents, and the
                        // field keeps the same list object across assignments.
                        if ((ContactField == null))
                        {
                            ContactField = XTypedList<Person>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Contact", "urn:IEEE-1671:2010:Common"));
                        }
                        else
                        {
                            XTypedServices.SetList(ContactField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("Contacts", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates a deep copy of the current Organization.ContactsLocalType object.
            /// </summary>
            /// <returns>
            /// Returns a new Organization.ContactsLocalType object.
            /// that is a deep copy of the current instance.
            /// </returns>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<Organization.ContactsLocalType>(this);
            }
            
            static private void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Contact", "urn:IEEE-1671:2010:Common"), typeof(Person));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return Organization.ContactsLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// LinqToXsd local element: WorkCenter of element declaration for Organization.
        ///<para>Namespace: urn:IEEE-1671:2010:Common</para>
        /// </summary>
        public class WorkCenterLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Explicit cast from XElement to urn.IEEE.Item1671.Item2010.Common.Organization+WorkCenterLocalType
            /// </summary>
            public static explicit operator Organization.WorkCenterLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<Organization.WorkCenterLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Default constructor of WorkCenterLocalType
            /// </summary>
            public WorkCenterLocalType()
            {
            }
            
            /// <summary>
            /// The only data this type carries: an unqualified name attribute, read and written as
            /// xs:string.
            /// </summary>
            public String name
            {
                get
                {
                    XAttribute attr = this.Attribute(XName.Get("name", ""));
                    return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    this.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("WorkCenter", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates a deep copy of the current Organization.WorkCenterLocalType object.
            /// </summary>
            /// <returns>
            /// Returns a new Organization.WorkCenterLocalType object.
            /// that is a deep copy of the current instance.
            /// </returns>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<Organization.WorkCenterLocalType>(this);
            }
            
            /// <summary>
            /// Returns the library's default model instead of a sequence, because this type
            /// declares no child elements and has no element map or static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
