/*
 * Typed LINQ to XSD wrappers for elements of the urn:IEEE-1671:2010:HardwareCommon namespace under
 * a hardware item's control section: a platform's physical memory and hard disk, the list of
 * control languages, and tools with their driver and software dependencies. Each class wraps an
 * XElement. An explicit cast from XElement goes through XTypedServices.ToXTypedElement with the
 * InstrumentDescription type manager instance, and typed properties read and write the wrapped
 * element's children and attributes. Container classes register child names and CLR types in a
 * static dictionary, and most also build a sequence content model; both are built once in a static
 * constructor and exposed through IXMetaData. Collection properties create their XTypedList lazily
 * and cache it in a field.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{
    public abstract partial class HardwareItemDescription : urn.IEEE.Item1671.Item2010.Common.ItemDescription, IXMetaData
    {
        public partial class ControlLocalType : XTypedElement, IXMetaData
        {
            public partial class DriversLocalType : XTypedElement, IXMetaData
            {
                public partial class DriverLocalType : VersionIdentifier, IXMetaData
                {
                    public partial class PlatformLocalType : XTypedElement, IXMetaData
                    {
                        public partial class PhysicalMemoryLocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Marks this as a fragment, a local type of the schema rather than a
                            /// top-level one. Every class in this file reports the same value.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get { return SchemaOrigin.Fragment; }
                            }

                            /// <summary>
                            /// Returns the InstrumentDescription namespace's type manager. The
                            /// explicit casts and typed lists in this file pass this same instance,
                            /// so all their conversions share it.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; }
                            }

                            /// <summary>
                            /// Copies this wrapper through XTypedServices.CloneXTypedElement, typed
                            /// as PhysicalMemoryLocalType so the copy can be cast back to this
                            /// class.
                            /// </summary>
                            public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<PhysicalMemoryLocalType>(this); }
                            /// <summary>
                            /// Returns the default content model, because no child-element sequence
                            /// is declared for this type.
                            /// </summary>
                            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
                        }

                        /// <summary>
                        /// Wrapper for the HardDisk element; its only typed member is the string
                        /// attribute minimum.
                        /// </summary>
                        public class HardDiskLocalType : XTypedElement, IXMetaData
                        {
                            /// <summary>
                            /// Turns an existing XElement into this wrapper through the shared type
                            /// manager, giving typed access to a HardDisk element that was parsed
                            /// or built elsewhere.
                            /// </summary>
                            public static explicit operator PlatformLocalType.HardDiskLocalType(XElement xe) 
                            { 
                                return XTypedServices.ToXTypedElement<PlatformLocalType.HardDiskLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); 
                            }

                            public HardDiskLocalType() { }
                            /// <summary>
                            /// Reads and writes the unqualified minimum attribute. The empty
                            /// namespace means it appears without a prefix. It is typed as
                            /// xs:string, so no numeric parsing happens: an attribute value of 500
                            /// comes back as the text "500".
                            /// </summary>
                            public string minimum
                            {
                                get
                                {
                                    XAttribute attr = Attribute(XName.Get("minimum", ""));
                                    return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                                set
                                {
                                    // SetAttribute writes the value with the xs:string datatype
                                    // onto the wrapped HardDisk element.
                                    SetAttribute(XName.Get("minimum", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                                }
                            }
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                // Qualified name HardDisk in the HardwareCommon namespace,
                                // identifying the element this class stands for.
                                get { return XName.Get("HardDisk", "urn:IEEE-1671:2010:HardwareCommon"); }
                            }

                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get { return SchemaOrigin.Fragment; }
                            }

                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            ILinqToXsdTypeManager IXMetaData.TypeManager
                            {
                                get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; }
                            }

                            public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<HardDiskLocalType>(this); }
                            ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
                        }
                    }
                }
            }

            /// <summary>
            /// Wrapper for ControlLanguages, a container whose ControlLanguage children are exposed
            /// as one typed list.
            /// </summary>
            public class ControlLanguagesLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Maps each allowed child element name to the CLR type it is wrapped as.
                /// BuildElementDictionary fills it once, and every instance shares it.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                /// <summary>
                /// Sequence model of the allowed children. It is built once in the static
                /// constructor and returned from GetContentModel.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                /// <summary>
                /// Explicit cast from XElement, going through the shared type manager like the
                /// other wrappers here.
                /// </summary>
                public static explicit operator ControlLanguagesLocalType(XElement xe) 
                { 
                    return XTypedServices.ToXTypedElement<ControlLanguagesLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); 
                }

                /// <summary>
                /// The dictionary must be allocated before BuildElementDictionary runs, because
                /// that method calls Add on the field and would throw NullReferenceException on
                /// null. The content model is then a sequence whose single entry is
                /// ControlLanguage.
                /// </summary>
                static ControlLanguagesLocalType() 
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    ContentModelEntity[] contentModelEntities = new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("ControlLanguage", "urn:IEEE-1671:2010:HardwareCommon"))
                            };
                    contentModel = new SequenceContentModelEntity(contentModelEntities);
                }

                public ControlLanguagesLocalType() { }
                /// <summary>
                /// Typed view of all ControlLanguage children. The first read creates an XTypedList
                /// bound to this element and the ControlLanguage name; later reads return that
                /// cached list, so repeated gets yield the same object.
                /// </summary>
                public IList<ControlLanguage> ControlLanguage
                {
                    get
                    {
                        if(ControlLanguageField==null)
                        {
                            ControlLanguageField = new XTypedList<ControlLanguage>(
                                this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("ControlLanguage", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        return ControlLanguageField;
                    }
                    set
                    {
                        // Assigning null only clears the cached field. The next get then builds a
                        // fresh list over this element.
                        if(value == null)
                        {
                            ControlLanguageField = null;
                        }
                        else if(ControlLanguageField == null)
                        {
                            // First assignment when nothing is cached: XTypedList.Initialize
                            // builds the list from the given items under the ControlLanguage name.
                            ControlLanguageField = XTypedList<ControlLanguage>.Initialize(
                                this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("ControlLanguage", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else
                        {
                            // A list already exists, so SetList replaces its contents instead of
                            // replacing the field. A list reference obtained earlier from the
                            // getter is therefore still the object held in ControlLanguageField.
                            XTypedServices.SetList(ControlLanguageField, value);
                        }
                    }
                }

                /// <summary>
                /// Hands the static name-to-type map to the library through IXMetaData.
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
                    get { return XName.Get("ControlLanguages", "urn:IEEE-1671:2010:HardwareCommon"); }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get { return SchemaOrigin.Fragment; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; }
                }

                /// <summary>
                /// Cache for the ControlLanguage list. It is null until the getter or setter first
                /// creates it, and assigning null resets it.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.XTypedList<ControlLanguage> ControlLanguageField;

                /// <summary>
                /// Clone typed as ControlLanguagesLocalType.
                /// </summary>
                public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<ControlLanguagesLocalType>(this); }
                /// <summary>
                /// Registers one entry, mapping ControlLanguage to the ControlLanguage type.
                /// Dictionary.Add rejects duplicate keys, so registering the same name twice would
                /// throw inside the static constructor.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("ControlLanguage", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ControlLanguage));
                }

                /// <summary>
                /// Returns the one-entry sequence built in the static constructor.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
            }

            public partial class ToolsLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Static map of Tools' single allowed child name to its wrapper type.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                /// <summary>
                /// Explicit cast from XElement to the Tools wrapper.
                /// </summary>
                public static explicit operator ToolsLocalType(XElement xe) 
                { 
                    return XTypedServices.ToXTypedElement<ToolsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); 
                }

                /// <summary>
                /// Same setup order as ControlLanguagesLocalType: allocate the map, register Tool,
                /// then build a one-entry sequence model.
                /// </summary>
                static ToolsLocalType() 
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    ContentModelEntity[] contentModelEntities = new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Tool", "urn:IEEE-1671:2010:HardwareCommon"))
                            };
                    contentModel = new SequenceContentModelEntity(contentModelEntities);
                }

                public ToolsLocalType() { }
                /// <summary>
                /// Typed list of Tool children, each wrapped as the nested ToolLocalType. It is
                /// created lazily, cached in ToolField, and follows the same assignment rules as
                /// the ControlLanguage list.
                /// </summary>
                public IList<ToolLocalType> Tool
                {
                    get
                    {
                        if(ToolField==null)
                        {
                            ToolField = new XTypedList<ToolLocalType>(
                                this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Tool", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        return ToolField;
                    }
                    set
                    {
                        // Example: assigning a two-item list while ToolField is null goes to
                        // Initialize. Assigning another list later goes to SetList on the existing
                        // list. Assigning null clears ToolField, and the next read rebuilds it.
                        if(value == null)
                        {
                            ToolField = null;
                        }
                        else if(ToolField == null)
                        {
                            ToolField = XTypedList<ToolLocalType>.Initialize(
                                this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Tool", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else
                        {
                            XTypedServices.SetList(ToolField, value);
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
                    get { return XName.Get("Tools", "urn:IEEE-1671:2010:HardwareCommon"); }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get { return SchemaOrigin.Fragment; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; }
                }

                /// <summary>
                /// Cache for the Tool list. It stays null until first use or after null is
                /// assigned.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.XTypedList<ToolsLocalType.ToolLocalType> ToolField;

                /// <summary>
                /// Clone typed as ToolsLocalType.
                /// </summary>
                public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<ToolsLocalType>(this); }
                private static void BuildElementDictionary()
                {
                    // Maps Tool to the nested ToolLocalType, the same type the Tool property
                    // lists.
                    localElementDictionary.Add(XName.Get("Tool", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ToolsLocalType.ToolLocalType));
                }

                /// <summary>
                /// Returns the one-entry sequence built in the static constructor.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

                public partial class ToolLocalType : VersionIdentifier, IXMetaData
                {
                    public partial class DependenciesLocalType : XTypedElement, IXMetaData
                    {
                        public partial class DriverLocalType : VersionIdentifier, IXMetaData
                        {
                            /// <summary>
                            /// Cast for the Driver type nested under Dependencies. This class is
                            /// separate from the DriverLocalType above that contains
                            /// PlatformLocalType, though both derive from VersionIdentifier.
                            /// </summary>
                            public static explicit operator DependenciesLocalType.DriverLocalType(XElement xe) 
                            { 
                                return XTypedServices.ToXTypedElement<DependenciesLocalType.DriverLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); 
                            }

                            public DriverLocalType() { }
                            /// <summary>
                            /// This class reimplements only SchemaName and TypeOrigin of
                            /// IXMetaData; it declares no other IXMetaData members.
                            /// </summary>
                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            XName IXMetaData.SchemaName
                            {
                                get { return XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon"); }
                            }

                            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                            SchemaOrigin IXMetaData.TypeOrigin
                            {
                                get { return SchemaOrigin.Fragment; }
                            }
                        }

                        /// <summary>
                        /// Cast from XElement to the Dependencies wrapper. ToolLocalType's
                        /// Dependencies getter depends on this operator to turn the found element
                        /// into this type.
                        /// </summary>
                        public static explicit operator ToolsLocalType.ToolLocalType.DependenciesLocalType(XElement xe) 
                        { 
                            return XTypedServices.ToXTypedElement<ToolsLocalType.ToolLocalType.DependenciesLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); 
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary;

                        /// <summary>
                        /// Builds only the name-to-type map. Unlike the other containers here, no
                        /// sequence model is assigned.
                        /// </summary>
                        static DependenciesLocalType() 
                        {
                            localElementDictionary = new Dictionary<XName, Type>();
                            BuildElementDictionary();
                        }

                        public DependenciesLocalType() { }

                        /// <summary>
                        /// Typed list of Driver children. It is created lazily against this element
                        /// under the Driver name and cached in DriverField.
                        /// </summary>
                        public IList<ToolsLocalType.ToolLocalType.DependenciesLocalType.DriverLocalType> Driver
                        {
                            get
                            {
                                if(DriverField==null)
                                {
                                    DriverField = new XTypedList<ToolsLocalType.ToolLocalType.DependenciesLocalType.DriverLocalType>(
                                        this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon"));
                                }
                                return DriverField;
                            }
                            set
                            {
                                // Same three-way rule as the other lists: null clears the cache,
                                // the first assignment uses Initialize, and later assignments use
                                // SetList.
                                if(value == null)
                                {
                                    DriverField = null;
                                }
                                else if(DriverField == null)
                                {
                                    DriverField = XTypedList<ToolsLocalType.ToolLocalType.DependenciesLocalType.DriverLocalType>.Initialize(
                                        this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon"));
                                }
                                else
                                {
                                    XTypedServices.SetList(DriverField, value);
                                }
                            }
                        }

                        /// <summary>
                        /// Second, independent list over Software children. It has its own cache
                        /// field, so assigning null to Software leaves DriverField untouched.
                        /// </summary>
                        public IList<ToolsLocalType.ToolLocalType.DependenciesLocalType.SoftwareLocalType> Software
                        {
                            get
                            {
                                if(SoftwareField==null)
                                {
                                    SoftwareField = new XTypedList<ToolsLocalType.ToolLocalType.DependenciesLocalType.SoftwareLocalType>(
                                        this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Software", "urn:IEEE-1671:2010:HardwareCommon"));
                                }
                                return SoftwareField;
                            }
                            set
                            {
                                if(value == null)
                                {
                                    SoftwareField = null;
                                }
                                else if(SoftwareField == null)
                                {
                                    SoftwareField = XTypedList<ToolsLocalType.ToolLocalType.DependenciesLocalType.SoftwareLocalType>.Initialize(
                                        this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Software", "urn:IEEE-1671:2010:HardwareCommon"));
                                }
                                else
                                {
                                    XTypedServices.SetList(SoftwareField, value);
                                }
                            }
                        }

                        /// <summary>
                        /// Exposes the two-entry static map through IXMetaData.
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
                            // Name Dependencies in the HardwareCommon namespace, the same name
                            // ToolLocalType uses in GetElement and SetElement.
                            get { return XName.Get("Dependencies", "urn:IEEE-1671:2010:HardwareCommon"); }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get { return SchemaOrigin.Fragment; }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; }
                        }

                        /// <summary>
                        /// Cache for the Driver list. It stays null until the Driver property is
                        /// first read or assigned.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.XTypedList<ControlLocalType.ToolsLocalType.ToolLocalType.DependenciesLocalType.DriverLocalType> DriverField;
                        /// <summary>
                        /// Cache for the Software list, handled the same way as DriverField.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.XTypedList<ControlLocalType.ToolsLocalType.ToolLocalType.DependenciesLocalType.SoftwareLocalType> SoftwareField;

                        /// <summary>
                        /// Clone typed as DependenciesLocalType.
                        /// </summary>
                        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<DependenciesLocalType>(this); }
                        /// <summary>
                        /// Two entries, Driver and Software, each mapped to its nested wrapper
                        /// type. The names must differ, or Dictionary.Add throws.
                        /// </summary>
                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DependenciesLocalType.DriverLocalType));
                            localElementDictionary.Add(XName.Get("Software", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DependenciesLocalType.SoftwareLocalType));
                        }

                        /// <summary>
                        /// Returns the default content model although two child names are
                        /// registered; no sequence is declared for this type.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
                    }

                    /// <summary>
                    /// Static map for Tool's single registered child, Dependencies.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary;
                    /// <summary>
                    /// One-entry sequence model, assigned in the static constructor.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;
                    /// <summary>
                    /// Explicit cast from XElement to the Tool wrapper, used when raw Tool elements
                    /// need typed access.
                    /// </summary>
                    public static explicit operator ToolsLocalType.ToolLocalType(XElement xe) 
                    { 
                        return XTypedServices.ToXTypedElement<ToolsLocalType.ToolLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance); 
                    }

                    /// <summary>
                    /// Allocates the map before filling it, for the same NullReferenceException
                    /// reason as the other static constructors, then declares a sequence whose only
                    /// member is Dependencies.
                    /// </summary>
                    static ToolLocalType() 
                    {
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                        ContentModelEntity[] contentModelEntities = new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("Dependencies", "urn:IEEE-1671:2010:HardwareCommon"))
                                };
                        contentModel = new SequenceContentModelEntity(contentModelEntities);
                    }

                    public ToolLocalType() { }
                    /// <summary>
                    /// A single Dependencies child, not a list. The getter finds the element by
                    /// name with GetElement and casts it through DependenciesLocalType's explicit
                    /// operator. No field caches the result here.
                    /// </summary>
                    public ToolsLocalType.ToolLocalType.DependenciesLocalType Dependencies
                    {
                        get
                        {
                            XElement xe = GetElement(XName.Get("Dependencies", "urn:IEEE-1671:2010:HardwareCommon"));
                            return (ToolsLocalType.ToolLocalType.DependenciesLocalType)xe;
                        }
                        set
                        {
                            // Passes the typed value to SetElement under the Dependencies name,
                            // writing that child onto this Tool element.
                            SetElement(XName.Get("Dependencies", "urn:IEEE-1671:2010:HardwareCommon"), value);
                        }
                    }

                    /// <summary>
                    /// Unqualified filePath attribute, read and written as plain xs:string text. A
                    /// value such as bin/tool is returned exactly as stored, with no path handling.
                    /// </summary>
                    public string filePath
                    {
                        get
                        {
                            XAttribute attr = Attribute(XName.Get("filePath", ""));
                            return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            SetAttribute(XName.Get("filePath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                        // Name Tool in the HardwareCommon namespace, matching the key that
                        // ToolsLocalType registers for its children.
                        get { return XName.Get("Tool", "urn:IEEE-1671:2010:HardwareCommon"); }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        get { return SchemaOrigin.Fragment; }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        get { return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance; }
                    }

                    /// <summary>
                    /// Clone typed as ToolLocalType, so the copy keeps the nested Tool wrapper
                    /// type.
                    /// </summary>
                    public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<ToolLocalType>(this); }
                    private static void BuildElementDictionary()
                    {
                        // Maps Dependencies to the nested DependenciesLocalType, the same type the
                        // Dependencies property casts to.
                        localElementDictionary.Add(XName.Get("Dependencies", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ToolsLocalType.ToolLocalType.DependenciesLocalType));
                    }

                    /// <summary>
                    /// Returns the one-entry Dependencies sequence set up in the static
                    /// constructor.
                    /// </summary>
                    ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
                }
            }
        }
    }
}
