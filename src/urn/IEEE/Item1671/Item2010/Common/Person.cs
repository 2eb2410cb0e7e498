/*
 * Wraps a Person element of the urn:IEEE-1671:2010:Common namespace and adds an Address child and
 * three free-text attributes to what Operator supplies. As in Organization, a static constructor
 * fills a name-to-type map and a two-entry sequence content model, and the runtime reads both
 * through the explicit IXMetaData members. Typed children resolve through the
 * InstrumentDescription type manager. Organization.ContactsLocalType holds its Contact children as
 * Person instances.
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
    /// LinqToXsd type for schema complex type: Person.  
    ///<para>Namespace: urn:IEEE-1671:2010:Common</para>
    /// </summary>
    public class Person : Operator, IXMetaData
    {
        
        /// <summary>
        /// Maps OtherData to NamedValue and Address to MailingAddress. This class itself declares
        /// no OtherData accessor, so that entry serves only the runtime's typing of children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from XElement to urn.IEEE.Item1671.Item2010.Common.Person
        /// </summary>
        public static explicit operator Person(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Person>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map is filled before the sequence is built. The content model puts OtherData before
        /// Address, so reordering the two entries changes the child order the model prescribes.
        /// </summary>
        static Person()
        {
            Person.BuildElementDictionary();
            ContentModelEntity[] cmEntityList = new ContentModelEntity[2];
            cmEntityList[0] = new NamedContentModelEntity(XName.Get("OtherData", "urn:IEEE-1671:2010:Common"));
            cmEntityList[1] = new NamedContentModelEntity(XName.Get("Address", "urn:IEEE-1671:2010:Common"));
            Person.contentModel = new SequenceContentModelEntity(cmEntityList);
        }
        
        /// <summary>
        /// Default constructor of Person
        /// </summary>
        public Person()
        {
        }

        /// <summary>
        /// Looks up the Address child on each access. The name must match the content-model and map
        /// entries for the runtime to type the child as MailingAddress.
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
        /// This and the next two attributes are unqualified and use plain xs:string, so no email or
        /// phone format is enforced here.
        /// </summary>
        public String affiliation
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("affiliation", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("affiliation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String email
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("email", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("email", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public String phoneNumber
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("phoneNumber", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("phoneNumber", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Because Person lists IXMetaData again, C# uses these explicit members whenever a Person
        /// is accessed through that interface, whatever Operator provides.
        /// </summary>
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
                return XName.Get("Person", "urn:IEEE-1671:2010:Common");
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
        /// Creates a deep copy of the current Person object.
        /// </summary>
        /// <returns>
        /// Returns a new Person object.
        ///     that is a deep copy of the current instance.
        /// </returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Person>(this);
        }
        
        static private void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OtherData", "urn:IEEE-1671:2010:Common"), typeof(NamedValue));
            localElementDictionary.Add(XName.Get("Address", "urn:IEEE-1671:2010:Common"), typeof(MailingAddress));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return Person.contentModel;
        }
    }
}
