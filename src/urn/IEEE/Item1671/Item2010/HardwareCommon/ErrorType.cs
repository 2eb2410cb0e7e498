/*
 * Exposes one static validator that checks error values as plain strings; the class itself cannot
 * be instantiated.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System = global::System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    /// This type contains enumerated values on error and their respective definitions.
    /// </summary>
    public sealed class ErrorType {
        
        /// <summary>
        /// Private, so callers can only use the static TypeDefinition.
        /// </summary>
        private ErrorType() {
        }
        
        /// <summary>
        /// Null facets mean values are checked only as built-in strings, with no length, pattern or
        /// enumeration limit.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), ((RestrictionFacets)(null)));
    }
}
#pragma warning restore 1591
