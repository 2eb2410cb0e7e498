/*
 * Wraps an XML element of the schema type "hexadecimal" in the urn:IEEE-1671:2010:Common namespace
 * as a typed LinqToXsd object. It keeps the value attribute as text. It shares the DatumType base
 * with @double and has the same four-child table and sequence content model, built once in the
 * static constructor and reported through IXMetaData. Conversion from XElement and Clone go
 * through XTypedServices with the instance-description type manager.
 */
#pragma warning disable 1591

namespace urn.IEEE.Item1671.Item2010.Common {
    
    
    public class hexadecimal : DatumType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator hexadecimal(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as hexadecimal using the same type manager instance that
            // TypeManager reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<hexadecimal>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        static hexadecimal() {
            // The dictionary is created first, because BuildElementDictionary adds to this static
            // field and would fail on null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The expected child order is Resolution, ErrorLimits, Range, Confidence, the same as
            // in @double.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"))});
        }
        
        public hexadecimal() {
        }
        
        public string value {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("value", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Here "value" is the setter's implicit parameter, so the assigned string is what
                // gets stored.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The runtime uses this qualified name, "hexadecimal" in the Common namespace, to
                // identify the schema type.
                return global::System.Xml.Linq.XName.Get("hexadecimal", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement is given hexadecimal as its type argument, so the copy keeps this
            // class's typed value property.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<hexadecimal>(this);
        }
        
        private static void BuildElementDictionary() {
            // typeof(double) means System.Double, so Resolution and Confidence are numeric here
            // even though the value attribute is text. A repeated name would make Add throw during
            // type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
