/*
 * Wraps the Components XML element of the urn:IEEE-1671:2010:HardwareCommon namespace as a typed
 * object that exposes its Component children as a list. The nested ComponentLocalType wraps each
 * Component element, which carries an ID attribute and one of two child elements. Each class fills
 * its static element-name-to-type dictionary and builds its content model once, in its static
 * constructor, and returns both through its IXMetaData members so the LinqToXsd runtime can map
 * child elements to CLR types. Both classes resolve types through one shared LinqToXsdTypeManager
 * instance, which the explicit XElement conversions also use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{
    public abstract partial class HardwareItemDescription
    {
        /// <summary>
        /// This is a class representing an anonymous type definition for the XML element Components.
        /// </summary>
        public partial class ComponentsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Backing list for Component; it stays null until the getter is first read or the
            /// setter receives a non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ComponentLocalType> ComponentField;

            /// <summary>
            /// Shared by all instances; BuildElementDictionary fills it once from the static
            /// constructor, and IXMetaData.LocalElementsDictionary hands it out.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            /// <summary>
            /// Sequence model holding the single Component name; it is assigned once in the static
            /// constructor and returned by GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;



            /// <summary>
            /// Converts an XElement to this typed class through the shared type manager; the cast
            /// is explicit, so callers must write it out.
            /// </summary>
            public static explicit operator ComponentsLocalType(XElement xe)
            {
                return xe.ToXTypedElement<ComponentsLocalType>(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Static field initializers run before this body, so localElementDictionary already
            /// exists when BuildElementDictionary adds to it, and the body runs once per type, so
            /// Add never sees a duplicate key.
            /// </summary>
            static ComponentsLocalType()
            {
                BuildElementDictionary();

                contentModel =
                    new SequenceContentModelEntity
                    (
                        new NamedContentModelEntity(XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon"))
                    );

            }


            public ComponentsLocalType() {}

            public IList<ComponentLocalType> Component
            {
                get
                {
                    // On the first read this builds a list tied to this element and the Component
                    // name, and later reads return that same list object.
                    if (this.ComponentField == null) 
                    {
                        this.ComponentField = new XTypedList<ComponentLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.ComponentField;
                }
                set
                {
                    // Null only drops the cached list reference, so the next getter read builds a
                    // fresh list.
                    if (value == null) {
                        this.ComponentField = null;
                    } 
                    else 
                    {
                        // With no list yet, Initialize builds one from the given items; otherwise
                        // SetList loads value into the existing list, and the field keeps pointing
                        // at that same object.
                        if (this.ComponentField == null) 
                        {
                            this.ComponentField = XTypedList<ComponentLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else 
                        {
                            XTypedServices.SetList(this.ComponentField, value);
                        }
                    }
                }
            }



            #region IXMetaData Members





            /// <summary>
            /// Lets the runtime find the CLR type for a child element name; here Component maps to
            /// ComponentLocalType.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ComponentsLocalType.localElementDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("Components", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            #endregion


            /// <summary>
            /// Delegates to XTypedServices.CloneXTypedElement and returns the result as an
            /// XTypedElement, so callers cast it back to this type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Called only from the static constructor; a second call would throw, because
            /// Dictionary.Add rejects a key that is already present.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ComponentLocalType));

            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            /// <summary>
            /// This is a class representing an anonymous type definition for the XML element Component.
            /// </summary>
            public partial class ComponentLocalType : urn.IEEE.Item1671.Item2010.Common.ItemDescriptionReference, IXMetaData
            {
                /// <summary>
                /// Filled with two entries: DescriptionDocumentReference maps to DocumentReference
                /// and Definition maps to ItemDescription, both in the Common namespace.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;



                public static explicit operator ComponentLocalType(XElement xe)
                {
                    return xe.ToXTypedElement<ComponentLocalType>(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// Builds a choice model, so a Component holds either a
                /// DescriptionDocumentReference or a Definition, not a sequence of both.
                /// </summary>
                static ComponentLocalType()
                {
                    BuildElementDictionary();

                    contentModel =
                        new ChoiceContentModelEntity
                        (
                            new NamedContentModelEntity(XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"))
                            ,
                            new NamedContentModelEntity(XName.Get("Definition", "urn:IEEE-1671:2010:Common"))
                        );

                }


                /// <summary>
                /// The three constructors follow that choice: one is empty, and each of the others
                /// is seeded with exactly one of the two alternatives through the
                /// ItemDescriptionReference base.
                /// </summary>
                public ComponentLocalType() : base() {}
                public ComponentLocalType(urn.IEEE.Item1671.Item2010.Common.DocumentReference DescriptionDocumentReference) : base(DescriptionDocumentReference) {}
                public ComponentLocalType(urn.IEEE.Item1671.Item2010.Common.ItemDescription Definition) : base(Definition) {}



                /// <summary>
                /// ID is an unqualified attribute (empty namespace), read and written as the
                /// built-in XML Schema string type.
                /// </summary>
                public String ID
                {
                    get
                    {
                        XAttribute a = base.Attribute(XName.Get("ID", ""));
                        return XTypedServices.ParseValue<String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set
                    {
                        base.SetAttribute(XName.Get("ID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }




                #region IXMetaData Members





                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return ComponentLocalType.localElementDictionary;
                    }
                }

                XName IXMetaData.SchemaName
                {
                    get
                    {
                        // This is the same qualified name that the outer class registers for its
                        // Component child, so the two stay in step.
                        return XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.Fragment;
                    }
                }

                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                #endregion


                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement(this);
                }

                private static void BuildElementDictionary()
                {
                    // Both keys are in the Common namespace, unlike the HardwareCommon name of the
                    // Component element itself.
                    localElementDictionary.Add(XName.Get("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.DocumentReference));
                    localElementDictionary.Add(XName.Get("Definition", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription));

                }
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }
        }
    }
}
