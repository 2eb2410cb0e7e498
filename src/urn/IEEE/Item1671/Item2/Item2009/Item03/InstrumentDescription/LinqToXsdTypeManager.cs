/*
 * Maps XML qualified names from the IEEE 1671 instrument description, test equipment, common and
 * hardware common namespaces to the generated LINQ to XSD classes, and exposes these maps through
 * the ILinqToXsdTypeManager interface. The static constructor fills three static dictionaries once
 * per application domain: global types by name, global elements by name, and element classes to
 * their content types. The dictionary and schema properties are explicit interface members, so
 * callers take Instance and use it as the interface to reach the shared maps. The schema set is
 * created lazily on the first read of Schemas, while AddSchemas and GetRootType are static helpers
 * that read the same shared fields directly.
 */
namespace urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Every field is static, so all instances share the same dictionaries and schema set. The
    /// object in typeManagerSingleton is the one handed out by Instance, though the implicit public
    /// parameterless constructor still lets other instances be made.
    /// </summary>
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        /// <summary>
        /// Maps global complex and simple type names to the classes generated for them. Keys
        /// compare by namespace and local name together, so the same local name in two namespaces
        /// gives two distinct entries.
        /// </summary>
        private static System.Collections.Generic.Dictionary<XName, System.Type> typeDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        /// <summary>
        /// Maps global element names to their element classes. It holds a single entry, the
        /// InstrumentDescription root, which GetRootType reads back.
        /// </summary>
        private static System.Collections.Generic.Dictionary<XName, System.Type> elementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        /// <summary>
        /// Links each element class to the class of its content type, here InstrumentDescription to
        /// InstrumentDescriptionType. It is exposed to callers as RootContentTypeMapping.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Type, System.Type> wrapperDictionary = new System.Collections.Generic.Dictionary<System.Type, System.Type>();
        /// <summary>
        /// Starts as null. The Schemas getter fills it lazily or its setter assigns it, and
        /// AddSchemas reads it directly without going through either.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaSet schemaSet;
        
        /// <summary>
        /// Keeps the singleton out of debugger variable windows. Its initializer runs before the
        /// static constructor body, so the instance exists before the dictionaries are filled. That
        /// order does no harm, because the instance has no fields of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();
        
        /// <summary>
        /// Runs once, before the first use of the type. All three builders must succeed, because a
        /// duplicate key makes Dictionary.Add throw. An exception here leaves the whole type
        /// unusable, with a TypeInitializationException on every later access.
        /// </summary>
        static LinqToXsdTypeManager()
        {
            // The order of the three builders does not affect lookups, since each fills only its
            // own dictionary and none reads another.
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// This is an explicit interface member, so it can be reached only through an
        /// ILinqToXsdTypeManager reference, not through a LinqToXsdTypeManager variable.
        /// </summary>
        System.Xml.Schema.XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas
        {
            get
            {
                // The null check is only a fast path. Two threads may both see null and each build
                // a set, which is why the store below uses compare-exchange rather than a plain
                // assignment.
                if ((schemaSet == null))
                {
                    XmlSchemaSet tmp = new XmlSchemaSet();
                    // Stores tmp only if the field is still null. A thread that loses the race
                    // drops its own set, so every caller ends up with the same instance.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, tmp, null);
                }
                // Reads the field again instead of returning tmp, so the loser of a race returns
                // the winner's set. For example, threads A and B both create sets, and A's
                // exchange succeeds. B's exchange then finds A's set and leaves it in place, so
                // both threads return A's set.
                return schemaSet;
            }
            set
            {
                // Replaces the shared set for every user of the type, with no check on the value.
                // Assigning null makes the next get create a fresh empty set.
                schemaSet = value;
            }
        }
        
        /// <summary>
        /// Returns the live static dictionary, not a copy. Any caller that adds or removes entries
        /// changes the mapping for all users.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get
            {
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Follows the same shared-instance rule as the type dictionary. This one holds only the
        /// root element entry.
        /// </summary>
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get
            {
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// Lets a caller that holds an element class find the class that models its content.
        /// BuildWrapperDictionary adds the one pair it contains.
        /// </summary>
        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get
            {
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// Returns the instance created by the static field initializer. Reading this property
        /// first triggers the static constructor, so the dictionaries are full by the time the
        /// instance is used.
        /// </summary>
        public static LinqToXsdTypeManager Instance
        {
            get
            {
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Each key is built with XName.Get(localName, namespaceName). The local name is the schema
        /// name as written, while the C# class name can differ where the schema name is not a valid
        /// identifier. Adding a name twice throws during static initialization, so each local name
        /// may appear only once per namespace.
        /// </summary>
        private static void BuildTypeDictionary()
        {
            // Mapping of all Global XML Element/Types to Xml.Schema.Linq Types
            typeDictionary.Add(XName.Get("InstrumentDescription", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(InstrumentDescriptionType));
            // The entry above uses the same expanded name as the root element in
            // elementDictionary, but points to the content class InstrumentDescriptionType. A
            // lookup by type name and a lookup by element name therefore give different classes
            // for the same name.
            typeDictionary.Add(XName.Get("Bus", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(Bus));
            typeDictionary.Add(XName.Get("VXI", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VXI));
            typeDictionary.Add(XName.Get("VXIBackplaneVoltages", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VXIBackplaneVoltages));
            typeDictionary.Add(XName.Get("VXITriggerLines", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VXITriggerLines));
            // Schema names with hyphens map to classes with the hyphen dropped, so "IEEE-488"
            // resolves to IEEE488. EIA-232 and IEEE-1394 below follow the same rule.
            typeDictionary.Add(XName.Get("IEEE-488", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(IEEE488));
            typeDictionary.Add(XName.Get("VME", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(VME));
            typeDictionary.Add(XName.Get("Ethernet", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(Ethernet));
            typeDictionary.Add(XName.Get("EIA-232", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(EIA232));
            typeDictionary.Add(XName.Get("USB", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(USB));
            typeDictionary.Add(XName.Get("IEEE-1394", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(IEEE1394));
            typeDictionary.Add(XName.Get("LXI", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(LXI));
            typeDictionary.Add(XName.Get("PCI", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(PCI));
            typeDictionary.Add(XName.Get("PCIe", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(PCIe));
            typeDictionary.Add(XName.Get("PXI", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(PXI));
            typeDictionary.Add(XName.Get("PXIBackplaneVoltages", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(PXIBackplaneVoltages));
            typeDictionary.Add(XName.Get("PXIe", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(PXIe));
            typeDictionary.Add(XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(SupportedClockSources));
            // From here on, the keys switch to the TestEquipment namespace and the classes come
            // from a separate generated namespace. Those classes must exist in the build for this
            // type to compile.
            typeDictionary.Add(XName.Get("TestEquipmentInstance", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.TestEquipmentInstance));
            typeDictionary.Add(XName.Get("TestEquipment", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.TestEquipment));
            typeDictionary.Add(XName.Get("Software", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.Software));
            typeDictionary.Add(XName.Get("Paths", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.Paths));
            typeDictionary.Add(XName.Get("Controller", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.Controller));
            typeDictionary.Add(XName.Get("PathNode", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.PathNode));
            typeDictionary.Add(XName.Get("Path", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.TestEquipment.Path));
            // In the Common namespace, each primitive name such as binary or integer is paired
            // with an Array form, and the two are separate keys mapped to separate classes.
            typeDictionary.Add(XName.Get("binary", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.binary));
            typeDictionary.Add(XName.Get("binaryArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.binaryArray));
            typeDictionary.Add(XName.Get("boolean", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.boolean));
            typeDictionary.Add(XName.Get("booleanArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.booleanArray));
            typeDictionary.Add(XName.Get("CollectionArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.CollectionArray));
            typeDictionary.Add(XName.Get("Collection", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Collection));
            typeDictionary.Add(XName.Get("complex", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.complex));
            typeDictionary.Add(XName.Get("complexArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.complexArray));
            typeDictionary.Add(XName.Get("dateTime", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.dateTime));
            typeDictionary.Add(XName.Get("dateTimeArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.dateTimeArray));
            typeDictionary.Add(XName.Get("DatumType", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.DatumType));
            // Schema names that are C# keywords use the @ prefix, so the schema type double maps
            // to a class literally named double. The long and string entries below do the same.
            typeDictionary.Add(XName.Get("double", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
            typeDictionary.Add(XName.Get("doubleArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.doubleArray));
            typeDictionary.Add(XName.Get("hexadecimal", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.hexadecimal));
            typeDictionary.Add(XName.Get("hexadecimalArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.hexadecimalArray));
            typeDictionary.Add(XName.Get("IndexedArrayType", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.IndexedArrayType));
            typeDictionary.Add(XName.Get("integer", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.integer));
            typeDictionary.Add(XName.Get("integerArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.integerArray));
            typeDictionary.Add(XName.Get("long", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.@long));
            typeDictionary.Add(XName.Get("longArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.longArray));
            typeDictionary.Add(XName.Get("octal", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.octal));
            typeDictionary.Add(XName.Get("octalArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.octalArray));
            typeDictionary.Add(XName.Get("string", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.@string));
            typeDictionary.Add(XName.Get("stringArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.stringArray));
            typeDictionary.Add(XName.Get("unsignedInteger", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.unsignedInteger));
            typeDictionary.Add(XName.Get("unsignedIntegerArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.unsignedIntegerArray));
            typeDictionary.Add(XName.Get("unsignedLong", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.unsignedLong));
            typeDictionary.Add(XName.Get("unsignedLongArray", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.unsignedLongArray));
            typeDictionary.Add(XName.Get("Connector", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Connector));
            typeDictionary.Add(XName.Get("ConnectorLocation", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ConnectorLocation));
            typeDictionary.Add(XName.Get("ConnectorPin", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ConnectorPin));
            typeDictionary.Add(XName.Get("Document", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
            typeDictionary.Add(XName.Get("DocumentList", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.DocumentList));
            typeDictionary.Add(XName.Get("DocumentReference", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.DocumentReference));
            typeDictionary.Add(XName.Get("EnvironmentalElements", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.EnvironmentalElements));
            typeDictionary.Add(XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.EnvironmentalRequirements));
            typeDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            typeDictionary.Add(XName.Get("HardwareInstance", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.HardwareInstance));
            typeDictionary.Add(XName.Get("IdentificationNumber", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.IdentificationNumber));
            typeDictionary.Add(XName.Get("ItemDescription", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription));
            typeDictionary.Add(XName.Get("ItemDescriptionReference", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescriptionReference));
            typeDictionary.Add(XName.Get("Interface", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Interface));
            typeDictionary.Add(XName.Get("ItemInstance", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemInstance));
            typeDictionary.Add(XName.Get("ItemInstanceReference", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemInstanceReference));
            typeDictionary.Add(XName.Get("LimitPair", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.LimitPair));
            typeDictionary.Add(XName.Get("LimitExpected", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.LimitExpected));
            typeDictionary.Add(XName.Get("LimitMask", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.LimitMask));
            typeDictionary.Add(XName.Get("Limit", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
            typeDictionary.Add(XName.Get("MailingAddress", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.MailingAddress));
            typeDictionary.Add(XName.Get("ManufacturerData", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ManufacturerData));
            typeDictionary.Add(XName.Get("ManufacturerIdentificationNumber", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ManufacturerIdentificationNumber));
            typeDictionary.Add(XName.Get("NamedValue", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.NamedValue));
            typeDictionary.Add(XName.Get("Operator", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Operator));
            typeDictionary.Add(XName.Get("Organization", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Organization));
            typeDictionary.Add(XName.Get("Person", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Person));
            typeDictionary.Add(XName.Get("PhysicalInterface", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.PhysicalInterface));
            typeDictionary.Add(XName.Get("Port", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Port));
            typeDictionary.Add(XName.Get("SingleLimit", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.SingleLimit));
            typeDictionary.Add(XName.Get("SoftwareInstance", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.SoftwareInstance));
            typeDictionary.Add(XName.Get("UserDefinedIdentificationNumber", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.UserDefinedIdentificationNumber));
            typeDictionary.Add(XName.Get("Value", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Value));
            typeDictionary.Add(XName.Get("WorkOrder", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.WorkOrder));
            // These are the HardwareCommon namespace entries. Their class names match the schema
            // names except where punctuation has to be removed.
            typeDictionary.Add(XName.Get("HardwareItemDescription", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.HardwareItemDescription));
            typeDictionary.Add(XName.Get("ControlLanguage", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.ControlLanguage));
            typeDictionary.Add(XName.Get("SCPI", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.SCPI));
            typeDictionary.Add(XName.Get("Register", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Register));
            typeDictionary.Add(XName.Get("Generic", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Generic));
            typeDictionary.Add(XName.Get("DriverModule", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.DriverModule));
            typeDictionary.Add(XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Driver));
            typeDictionary.Add(XName.Get("VPP", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.VPP));
            typeDictionary.Add(XName.Get("IVI", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.IVI));
            // Hyphens and dots are dropped from these driver names: IVI-C here becomes IVIC, and
            // the next two lines map IVI-COM to IVICOM and IVI.NET to IVINET.
            typeDictionary.Add(XName.Get("IVI-C", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.IVIC));
            typeDictionary.Add(XName.Get("IVI-COM", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.IVICOM));
            typeDictionary.Add(XName.Get("IVI.NET", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.IVINET));
            typeDictionary.Add(XName.Get("Item", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Item));
            typeDictionary.Add(XName.Get("RepeatedItem", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.RepeatedItem));
            typeDictionary.Add(XName.Get("Resource", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Resource));
            typeDictionary.Add(XName.Get("Resources", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Resources));
            typeDictionary.Add(XName.Get("Triggers", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Triggers));
            typeDictionary.Add(XName.Get("Switching", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Switching));
            typeDictionary.Add(XName.Get("Switch", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Switch));
            typeDictionary.Add(XName.Get("CrossPointSwitch", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.CrossPointSwitch));
            typeDictionary.Add(XName.Get("SwitchPort", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.SwitchPort));
            typeDictionary.Add(XName.Get("MatrixSwitch", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.MatrixSwitch));
            typeDictionary.Add(XName.Get("MatrixPort", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.MatrixPort));
            typeDictionary.Add(XName.Get("Network", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Network));
            typeDictionary.Add(XName.Get("NetworkNode", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.NetworkNode));
            typeDictionary.Add(XName.Get("FacilitiesRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.FacilitiesRequirements));
            typeDictionary.Add(XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.OperationalRequirements));
            typeDictionary.Add(XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.PhysicalCharacteristics));
            typeDictionary.Add(XName.Get("PowerSpecifications", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.PowerSpecifications));
            typeDictionary.Add(XName.Get("VersionIdentifier", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.VersionIdentifier));
            typeDictionary.Add(XName.Get("Trigger", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Trigger));
            typeDictionary.Add(XName.Get("TriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.TriggerPropertyGroup));
            typeDictionary.Add(XName.Get("AnalogTriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.AnalogTriggerPropertyGroup));
            typeDictionary.Add(XName.Get("DigitalTriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.DigitalTriggerPropertyGroup));
            typeDictionary.Add(XName.Get("SoftwareTriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.SoftwareTriggerPropertyGroup));
            typeDictionary.Add(XName.Get("LANTriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.LANTriggerPropertyGroup));
            typeDictionary.Add(XName.Get("LevelType", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.LevelType));
            typeDictionary.Add(XName.Get("DetectionType", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.DetectionType));
            typeDictionary.Add(XName.Get("MinPulseWidthType", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.MinPulseWidthType));
            typeDictionary.Add(XName.Get("TriggerPort", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.TriggerPort));
            typeDictionary.Add(XName.Get("Capabilities", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Capabilities));
            typeDictionary.Add(XName.Get("Capability", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Capability));
            typeDictionary.Add(XName.Get("CapabilityMap", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.CapabilityMap));
            typeDictionary.Add(XName.Get("Mapping", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Mapping));
            typeDictionary.Add(XName.Get("Specifications", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Specifications));
            typeDictionary.Add(XName.Get("Specification", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Specification));
            typeDictionary.Add(XName.Get("SpecificationGroup", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.SpecificationGroup));
            typeDictionary.Add(XName.Get("SpecificationConditions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.SpecificationConditions));
            typeDictionary.Add(XName.Get("Guaranteed", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Guaranteed));
            typeDictionary.Add(XName.Get("Typical", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Typical));
            typeDictionary.Add(XName.Get("Nominal", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Nominal));
            typeDictionary.Add(XName.Get("Characteristic", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Characteristic));
            typeDictionary.Add(XName.Get("Feature", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.HardwareCommon.Feature));
        }
        
        /// <summary>
        /// Registers global elements. Only the root element is listed, so a lookup for any other
        /// element name finds no entry here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Registers the element class InstrumentDescription, which is distinct from the
            // InstrumentDescriptionType content class that typeDictionary holds under the same
            // name.
            elementDictionary.Add(XName.Get("InstrumentDescription", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(InstrumentDescription));
        }
        
        /// <summary>
        /// Must stay in step with the other two builders. The key here is the element class
        /// registered in BuildElementDictionary, and the value is the class registered under the
        /// same name in BuildTypeDictionary.
        /// </summary>
        private static void BuildWrapperDictionary()
        {
            wrapperDictionary.Add(typeof(InstrumentDescription), typeof(InstrumentDescriptionType));
        }
        
        /// <summary>
        /// Adds the shared schema set into the caller's set and is reachable from derived classes
        /// and the same assembly. It reads the field directly rather than through Schemas, so the
        /// value is whatever an earlier Schemas get or set left there, or null if neither has
        /// happened.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas)
        {
            schemas.Add(schemaSet);
        }
        
        /// <summary>
        /// Returns the element class for the root name, which is InstrumentDescription. The static
        /// constructor always registers that key, so the lookup finds it unless a caller has
        /// removed it through GlobalElementDictionary.
        /// </summary>
        public static System.Type GetRootType()
        {
            // The name here must match the key in BuildElementDictionary exactly, namespace
            // included. If it does not match, the dictionary indexer throws KeyNotFoundException.
            return elementDictionary[XName.Get("InstrumentDescription", "urn:IEEE-1671.2:2009.03:InstrumentDescription")];
        }
    }
}
