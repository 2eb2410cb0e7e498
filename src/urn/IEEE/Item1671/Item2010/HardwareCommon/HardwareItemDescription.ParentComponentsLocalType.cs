/*
 * Wraps the ParentComponents XML element as a typed object whose content is a sequence of
 * Component elements in the HardwareCommon namespace, held in a list field of ComponentLocalType.
 * Its static constructor fills the element dictionary and then sets the content model, both shared
 * by every instance, and its explicit XElement conversion uses the same type manager as the
 * Components wrapper.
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
        /// This is a class representing an anonymous type definition for the XML element ParentComponents.
        /// </summary>
        public partial class ParentComponentsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Holds the typed list of Component children and stays null until it is first needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ComponentLocalType> ComponentField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;



            public static explicit operator ParentComponentsLocalType(XElement xe)
            {
                return xe.ToXTypedElement<ParentComponentsLocalType>(urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Static field initializers finish before this body runs, so the dictionary already
            /// exists when BuildElementDictionary fills it.
            /// </summary>
            static ParentComponentsLocalType()
            {
                BuildElementDictionary();

                contentModel =
                    new SequenceContentModelEntity
                    (
                        new NamedContentModelEntity(XName.Get("Component", "urn:IEEE-1671:2010:HardwareCommon"))
                    );

            }


            public ParentComponentsLocalType() {}
        }
    }
}
