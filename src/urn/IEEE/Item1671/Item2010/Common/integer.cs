/*
 * Wraps an XML element of the integer schema type in the urn:IEEE-1671:2010:Common namespace as a
 * typed object whose value attribute holds a 32-bit number. The static constructor fills the
 * shared child-name dictionary and builds the four-name sequence content model once. The
 * IXMetaData members return those shared objects together with the InstrumentDescription type
 * manager.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Extends DatumType with an int value attribute; integerArray in this document uses it for
    /// DefaultElementValue and as the base of its Element children.
    /// </summary>
    public class integer : DatumType, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator integer(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<integer>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static integer() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            
            // Resolution, ErrorLimits, Range and Confidence in that sequence order, with no
            // array-specific names.
            ContentModelEntity[] contentModelEntities = new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
                    new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
                    new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")),
                    new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"))};
            contentModel = new SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <remarks>
        /// Default constructor.
        /// </remarks>
        public integer() {
        }
        
        /// <summary>
        /// Parsed and written with the built-in xs:int datatype, so the value lies between
        /// -2147483648 and 2147483647; for example value="42" reads as 42, while text such as
        /// 4294967296 lies outside that range.
        /// </summary>
        public int value {
            get {
                XAttribute a = base.Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<int>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Reports the schema type name, which is the same as the class name.
                return XName.Get("integer", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Makes the copy as an integer but returns it as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<integer>(this);
        }
        
        /// <summary>
        /// A repeated key here would make Add throw and stop the static constructor, leaving the
        /// class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
