/*
 * Holds one static validator that accepts a string only if it equals one of three fixed values;
 * the private constructor prevents instances, so the class is used only through TypeDefinition.
 */
using System;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.XPath;

namespace urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription
{
    public sealed class DeviceCategory
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        private DeviceCategory()
        {
        }

        static DeviceCategory()
        {
            // The validator starts from xs:string and adds an enumeration facet with the three
            // allowed values; whitespace is preserved rather than collapsed.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"InstrumentModule","Slot0Device","Mainframe"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
