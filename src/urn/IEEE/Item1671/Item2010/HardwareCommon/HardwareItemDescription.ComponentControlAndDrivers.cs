/*
 * Typed LINQ to XSD wrappers for two nested parts of a hardware item description in the
 * HardwareCommon XML namespace: a list of parent components, and a control section that holds
 * firmwares, drivers, control languages, tools and an extension. Each nested class is a view over
 * an XElement, and its properties read and write child elements and attributes straight in that
 * XML, so the tree is the one place the data lives. Each type's static constructor creates its
 * element-name-to-type dictionary, fills it, then builds a sequence or choice content model. The
 * IXMetaData members return that metadata, the schema name and the one shared type manager, which
 * the library uses to map child elements to wrapper types. Explicit casts from XElement turn raw
 * XML into these wrappers, and repeated children are exposed as lazily built typed lists bound to
 * their parent element.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public abstract partial class HardwareItemDescription : urn.IEEE.Item1671.Item2010.Common.ItemDescription, Xml.Schema.Linq.IXMetaData
    {
        public partial class ParentComponentsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Exposes every Component child element as a typed list. The list is bound to this
            /// element, so adding to or removing from it changes the XML children rather than a
            /// separate copy.
            /// </summary>
            public System.Collections.Generic.IList<ComponentLocalType> Component
            {
                get
                {
                    // The list is built on first read and cached in ComponentField. Later reads
                    // return the same instance, so a caller holding the list keeps seeing live
                    // changes.
                    if ((ComponentField == null))
                    {
                        // The list is keyed by the Component element name in the HardwareCommon
                        // namespace and uses the shared type manager to turn each matching child
                        // into a ComponentLocalType.
                        ComponentField = new Xml.Schema.Linq.XTypedList<ComponentLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return ComponentField;
                }
                set
                {
                    // Assigning null only drops the cached list. The next read builds a fresh list
                    // over whatever Component children the element still has.
                    if ((value == null))
                    {
                        ComponentField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one bound to this element and
                        // fills it from the given values in a single step.
                        if ((ComponentField == null))
                        {
                            ComponentField = Xml.Schema.Linq.XTypedList<ComponentLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else
                        {
                            // With a list already cached, SetList replaces its contents with the
                            // new values, so callers holding the old list reference see the new
                            // items.
                            Xml.Schema.Linq.XTypedServices.SetList(ComponentField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Hidden from the debugger, like the other metadata members, so the debugger view
            /// shows the XML-backed properties and not the schema plumbing.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The qualified element name this wrapper stands for. Both parts, the local name and
            /// the namespace, must match the XML for the mapping to apply.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("ParentComponents", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            /// <summary>
            /// Reports the type as a schema fragment, that is, a local type nested inside another
            /// element declaration and not a top-level schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Every type in this file returns the same singleton manager, so casts, lists and
            /// clones all resolve child types through one registry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy of this element as a new ParentComponentsLocalType, built by the
            /// library's generic clone helper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ParentComponentsLocalType>(this);
            }
            
            /// <summary>
            /// Registers Component as the only known child element, mapped to ComponentLocalType,
            /// so the library wraps those children in that class.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ComponentLocalType));
            }
            
            /// <summary>
            /// Hands the library the content model this type's static setup stored, which describes
            /// which children are allowed and in what order.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            /// <summary>
            /// One Component entry. It derives from ItemDescriptionReference, so it carries either
            /// a document reference or an inline definition, and adds an ID attribute.
            /// </summary>
            public class ComponentLocalType : urn.IEEE.Item1671.Item2010.Common.ItemDescriptionReference, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Per-type map from child element name to wrapper type. It is static, so it is
                /// shared by all instances and filled once in the static constructor.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                /// <summary>
                /// Static content model built once in the static constructor and returned through
                /// GetContentModel.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps an existing XElement as a ComponentLocalType through the shared type
                /// manager, so the wrapper reads and writes that same element.
                /// </summary>
                public static explicit operator ComponentLocalType(XElement xe)
                {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ComponentLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Static setup order matters: the dictionary must exist before
                /// BuildElementDictionary adds to it, or the Add calls would throw a
                /// NullReferenceException.
                /// </summary>
                static ComponentLocalType()
                {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // Two entries, both in the Common namespace, and not in HardwareCommon like
                    // the element itself.
                    Xml.Schema.Linq.ContentModelEntity[] items2 = new Xml.Schema.Linq.ContentModelEntity[2];
                    items2[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"));
                    items2[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:Common"));
                    // A choice model, so a component holds either a DescriptionDocumentReference
                    // or a Definition, not both. The two value constructors below mirror this
                    // choice.
                    contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(items2);
                }
                
                /// <summary>
                /// Creates an empty component with neither alternative set and no ID.
                /// </summary>
                public ComponentLocalType()
                {
                }
                
                /// <summary>
                /// Builds a component that points to an external description document. The base
                /// class stores it as the reference alternative.
                /// </summary>
                public ComponentLocalType(urn.IEEE.Item1671.Item2010.Common.DocumentReference DescriptionDocumentReference) : 
                        base(DescriptionDocumentReference)
                {
                }
                
                /// <summary>
                /// Builds a component with an inline item description as its Definition
                /// alternative.
                /// </summary>
                public ComponentLocalType(urn.IEEE.Item1671.Item2010.Common.ItemDescription Definition) : 
                        base(Definition)
                {
                }
                
                /// <summary>
                /// Unqualified ID attribute of the component element, typed as xs:string.
                /// </summary>
                public string ID
                {
                    get
                    {
                        // The attribute name has an empty namespace, so a namespace-prefixed ID
                        // attribute would not be found here.
                        System.Xml.Linq.XAttribute attribute1 = Attribute(System.Xml.Linq.XName.Get("ID", ""));
                        // The raw attribute value is parsed against the built-in xs:string
                        // datatype.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute1, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        // Writes the attribute, checked against the same xs:string datatype the
                        // getter reads with.
                        SetAttribute(System.Xml.Linq.XName.Get("ID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Returns this component's own static dictionary, which maps
                /// DescriptionDocumentReference and Definition to their Common types.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        // Schema name of the Component element itself, in HardwareCommon, even
                        // though its two child alternatives are in Common.
                        return System.Xml.Linq.XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get
                    {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get
                    {
                        return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies this component, including its ID and chosen alternative, as a new
                /// ComponentLocalType.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone()
                {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ComponentLocalType>(this);
                }
                
                /// <summary>
                /// Maps the two choice alternatives to DocumentReference and ItemDescription, so
                /// the library can wrap whichever one is present.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.DocumentReference));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Definition", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription));
                }
                /// <summary>
                /// Returns the two-way choice model built in the static constructor.
                /// </summary>
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
        }

        public partial class ControlLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Maps each of the five child names of Control to its wrapper type. It is filled once
            /// when the class is first used.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Sequence model that fixes the schema order of the Control children.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Turns a raw Control XElement into this wrapper, sharing the underlying element
            /// rather than copying it.
            /// </summary>
            public static explicit operator ControlLocalType(XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ControlLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static setup in the same order as the other types: dictionary first, then its
            /// entries, then the content model.
            /// </summary>
            static ControlLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Five entries in schema order: Firmwares, Drivers, ControlLanguages, Tools,
                // Extension. This order must match the schema, because the sequence model is built
                // from it.
                Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[5];
                items[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Firmwares", "urn:IEEE-1671:2010:HardwareCommon"));
                items[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Drivers", "urn:IEEE-1671:2010:HardwareCommon"));
                items[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ControlLanguages", "urn:IEEE-1671:2010:HardwareCommon"));
                items[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Tools", "urn:IEEE-1671:2010:HardwareCommon"));
                items[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                // A sequence, unlike the choice used for Component, so all five names may appear
                // together in this fixed order.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
            }
            
            /// <summary>
            /// Creates an empty Control element with no child sections.
            /// </summary>
            public ControlLocalType()
            {
            }
            
            /// <summary>
            /// Single Firmwares section, read as the matching child element and cast to its
            /// wrapper.
            /// </summary>
            public FirmwaresLocalType Firmwares
            {
                get
                {
                    // GetElement looks up the child by its qualified HardwareCommon name. A child
                    // with the same local name in another namespace does not match.
                    System.Xml.Linq.XElement firmwaresElement = GetElement(System.Xml.Linq.XName.Get("Firmwares", "urn:IEEE-1671:2010:HardwareCommon"));
                    // The explicit operator defined on FirmwaresLocalType does this conversion
                    // through the shared type manager.
                    return ((FirmwaresLocalType)(firmwaresElement));
                }
                set
                {
                    // SetElement writes the section under its qualified name, and the library
                    // consults this type's content model for where the child belongs.
                    SetElement(System.Xml.Linq.XName.Get("Firmwares", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Drivers section, read and written the same way as Firmwares but wrapped as
            /// DriversLocalType.
            /// </summary>
            public DriversLocalType Drivers
            {
                get
                {
                    System.Xml.Linq.XElement driversElement = GetElement(System.Xml.Linq.XName.Get("Drivers", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((DriversLocalType)(driversElement));
                }
                set
                {
                    SetElement(System.Xml.Linq.XName.Get("Drivers", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// ControlLanguages section. Its wrapper class is declared in another part of this
            /// partial type.
            /// </summary>
            public ControlLanguagesLocalType ControlLanguages
            {
                get
                {
                    System.Xml.Linq.XElement controlLanguagesElement = GetElement(System.Xml.Linq.XName.Get("ControlLanguages", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((ControlLanguagesLocalType)(controlLanguagesElement));
                }
                set
                {
                    SetElement(System.Xml.Linq.XName.Get("ControlLanguages", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Tools section, stored as a single child element under its HardwareCommon name.
            /// </summary>
            public ToolsLocalType Tools
            {
                get
                {
                    System.Xml.Linq.XElement toolsElement = GetElement(System.Xml.Linq.XName.Get("Tools", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((ToolsLocalType)(toolsElement));
                }
                set
                {
                    SetElement(System.Xml.Linq.XName.Get("Tools", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Extension child, typed as the Common Extension class but stored under the
            /// HardwareCommon namespace name.
            /// </summary>
            public urn.IEEE.Item1671.Item2010.Common.Extension Extension
            {
                get
                {
                    System.Xml.Linq.XElement extensionElement = GetElement(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                    return ((urn.IEEE.Item1671.Item2010.Common.Extension)(extensionElement));
                }
                set
                {
                    SetElement(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), value);
                }
            }
            
            /// <summary>
            /// Returns the five-entry name-to-type map for Control children.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // The element this wrapper stands for is named Control in the HardwareCommon
                    // namespace.
                    return System.Xml.Linq.XName.Get("Control", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the whole Control element, with all its child sections, as a new
            /// ControlLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ControlLocalType>(this);
            }
            
            /// <summary>
            /// Registers all five children. Keys must be unique, because Dictionary.Add throws on a
            /// duplicate name.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Firmwares", "urn:IEEE-1671:2010:HardwareCommon"), typeof(FirmwaresLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Drivers", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriversLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ControlLanguages", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ControlLanguagesLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Tools", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ToolsLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            }
            /// <summary>
            /// Returns the five-part sequence model.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            /// <summary>
            /// The Firmwares section: a wrapper whose only content is a repeated Firmware element,
            /// each read as a VersionIdentifier.
            /// </summary>
            public class FirmwaresLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Cached typed list over the Firmware children. It is null until first read or
                /// after null is assigned.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Xml.Schema.Linq.XTypedList<VersionIdentifier> FirmwareField;
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps a raw Firmwares element so its Firmware children can be reached through
                /// the typed list.
                /// </summary>
                public static explicit operator FirmwaresLocalType(XElement xe)
                {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FirmwaresLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Static setup: an empty dictionary, its single Firmware entry, then a one-item
                /// sequence model.
                /// </summary>
                static FirmwaresLocalType()
                {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // Only one entry, so the sequence allows just Firmware children. Whether they
                    // may repeat is not encoded here, but the list property below exposes them as
                    // many.
                    Xml.Schema.Linq.ContentModelEntity[] items4 = new Xml.Schema.Linq.ContentModelEntity[1];
                    items4[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Firmware", "urn:IEEE-1671:2010:HardwareCommon"));
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items4);
                }
                
                /// <summary>
                /// Creates a Firmwares element with no Firmware children.
                /// </summary>
                public FirmwaresLocalType()
                {
                }
                
                /// <summary>
                /// Live list of Firmware children. Items are VersionIdentifier wrappers over the
                /// XML.
                /// </summary>
                public System.Collections.Generic.IList<VersionIdentifier> Firmware
                {
                    get
                    {
                        // Lazy creation, so a Firmwares element that is never read costs no list
                        // object.
                        if ((FirmwareField == null))
                        {
                            FirmwareField = new Xml.Schema.Linq.XTypedList<VersionIdentifier>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Firmware", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        return FirmwareField;
                    }
                    set
                    {
                        // Null clears only the cached list and leaves the element's children
                        // alone.
                        if ((value == null))
                        {
                            FirmwareField = null;
                        }
                        else
                        {
                            // The first assignment builds a bound list filled from the given
                            // values. Later assignments replace the contents of the existing list.
                            if ((FirmwareField == null))
                            {
                                FirmwareField = Xml.Schema.Linq.XTypedList<VersionIdentifier>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Firmware", "urn:IEEE-1671:2010:HardwareCommon"));
                            }
                            else
                            {
                                // Reuses the cached list so that earlier references to it stay
                                // valid after the assignment.
                                Xml.Schema.Linq.XTypedServices.SetList(FirmwareField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Returns the one-entry map from Firmware to VersionIdentifier.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        // Schema name is Firmwares, the plural container, while its children are
                        // named Firmware.
                        return System.Xml.Linq.XName.Get("Firmwares", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get
                    {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get
                    {
                        return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies the Firmwares element together with its Firmware entries.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone()
                {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FirmwaresLocalType>(this);
                }
                
                /// <summary>
                /// Firmware children map to VersionIdentifier, not to a local type, because this
                /// section adds nothing to the shared version type.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Firmware", "urn:IEEE-1671:2010:HardwareCommon"), typeof(VersionIdentifier));
                }
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }

            public partial class DriversLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Cached typed list over the Driver children, built lazily by the Driver property.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private Xml.Schema.Linq.XTypedList<DriverLocalType> DriverField;
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps a raw Drivers element, sharing it with the caller.
                /// </summary>
                public static explicit operator DriversLocalType(XElement xe)
                {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DriversLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Static setup: dictionary, its Driver entry, then a one-item sequence model.
                /// </summary>
                static DriversLocalType()
                {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    Xml.Schema.Linq.ContentModelEntity[] items5 = new Xml.Schema.Linq.ContentModelEntity[1];
                    items5[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon"));
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items5);
                }
                
                public DriversLocalType()
                {
                }
                
                /// <summary>
                /// Live typed list of Driver entries, each wrapped as DriverLocalType, which
                /// extends VersionIdentifier with driver details.
                /// </summary>
                public System.Collections.Generic.IList<DriverLocalType> Driver
                {
                    get
                    {
                        if ((DriverField == null))
                        {
                            DriverField = new Xml.Schema.Linq.XTypedList<DriverLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        return DriverField;
                    }
                    set
                    {
                        // Null resets only the cached list. A later read rebuilds it from the
                        // current XML.
                        if ((value == null))
                        {
                            DriverField = null;
                        }
                        else
                        {
                            // With no list yet, Initialize binds a new one and fills it. Otherwise
                            // SetList swaps the contents in place.
                            if ((DriverField == null))
                            {
                                DriverField = Xml.Schema.Linq.XTypedList<DriverLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon"));
                            }
                            else
                            {
                                Xml.Schema.Linq.XTypedServices.SetList(DriverField, value);
                            }
                        }
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    get
                    {
                        return System.Xml.Linq.XName.Get("Drivers", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    get
                    {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    get
                    {
                        return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copies the Drivers container with all its Driver entries.
                /// </summary>
                public override Xml.Schema.Linq.XTypedElement Clone()
                {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DriversLocalType>(this);
                }
                
                /// <summary>
                /// Maps Driver to the nested DriverLocalType, so the library wraps each Driver
                /// child in that class rather than in plain VersionIdentifier.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("Driver", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DriverLocalType));
                }
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
                
                public partial class DriverLocalType : VersionIdentifier, Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// This type's own name-to-type map. It is kept apart from the one inherited
                    /// through VersionIdentifier, so the library sees the driver children.
                    /// </summary>
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static Xml.Schema.Linq.ContentModelEntity contentModel;

                    /// <summary>
                    /// Wraps a raw Driver element as this local type through the shared type
                    /// manager.
                    /// </summary>
                    public static explicit operator DriverLocalType(XElement xe)
                    {
                        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DriverLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Static setup of the driver's metadata, in the usual order: dictionary first,
                    /// then its entries, then the model.
                    /// </summary>
                    static DriverLocalType()
                    {
                        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                        BuildElementDictionary();
                        // Five driver children in schema order: Type, Manufacturer, Dependencies,
                        // Platform, Extension.
                        Xml.Schema.Linq.ContentModelEntity[] items6 = new Xml.Schema.Linq.ContentModelEntity[5];
                        items6[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Type", "urn:IEEE-1671:2010:HardwareCommon"));
                        items6[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Manufacturer", "urn:IEEE-1671:2010:HardwareCommon"));
                        items6[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dependencies", "urn:IEEE-1671:2010:HardwareCommon"));
                        items6[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Platform", "urn:IEEE-1671:2010:HardwareCommon"));
                        items6[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"));
                        // A sequence, so these children keep this order. The model belongs to this
                        // local type, and the inherited version data is handled by
                        // VersionIdentifier.
                        contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items6);
                    }
                    
                    /// <summary>
                    /// Creates an empty Driver entry.
                    /// </summary>
                    public DriverLocalType()
                    {
                    }
                    
                    /// <summary>
                    /// The Type child of a driver, read and written as a Driver wrapper.
                    /// </summary>
                    public Driver Type
                    {
                        get
                        {
                            // Looks up the Type child by its qualified HardwareCommon name, then
                            // casts it with the explicit conversion on Driver.
                            System.Xml.Linq.XElement typeElement = GetElement(System.Xml.Linq.XName.Get("Type", "urn:IEEE-1671:2010:HardwareCommon"));
                            return ((Driver)(typeElement));
                        }
                        set
                        {
                            // Writes the Type child under the same qualified name that the getter
                            // reads.
                            SetElement(System.Xml.Linq.XName.Get("Type", "urn:IEEE-1671:2010:HardwareCommon"), value);
                        }
                    }
                }
            }
        }
    }
}
