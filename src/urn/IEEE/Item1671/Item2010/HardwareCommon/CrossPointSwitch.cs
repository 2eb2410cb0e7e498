/*
 * Wraps the CrossPointSwitch XML element from the urn:IEEE-1671:2010:HardwareCommon namespace as a
 * typed LINQ to XSD object. It gives typed access to the Columns and Rows children and the
 * lineCount attribute. Columns and Rows are nested wrapper types whose only registered content is
 * a repeated Port child of type SwitchPort, exposed as a list built over that wrapper's element.
 * Each class registers two things once in its static constructor: a map from child element names
 * to CLR types, and a sequence content model. The library reads both through the explicit
 * IXMetaData members. Turning an XElement into any of these types goes through the explicit
 * conversion operators, which pass the element to XTypedServices with the shared type manager.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using LinqToXsdTypeManager = urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager;
    
    
    /// <summary>A class representing element CrossPointSwitch.</summary>
    public class CrossPointSwitch : Item, IXMetaData {
        
        /// <summary>
        /// Maps each child element name this element may hold to the CLR type used for it. It is
        /// shared by all instances and filled once by BuildElementDictionary from the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence model listing the children in schema order: Description, Extension, Columns,
        /// Rows. It is built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>A static conversion operator that creates a new instance of the CrossPointSwitch element class from an XElement instance.</summary>
        /// <param name="xe">An XElement instance representing the element. </param>
        public static explicit operator CrossPointSwitch(XElement xe) {
            // Wraps xe as a CrossPointSwitch using the type manager aliased at the top of the
            // file, which comes from the InstrumentDescription namespace rather than
            // HardwareCommon.
            return XTypedServices.ToXTypedElement<CrossPointSwitch>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the class. This matters because Dictionary.Add throws
        /// ArgumentException on a duplicate key, so a second call to BuildElementDictionary would
        /// fail.
        /// </summary>
        static CrossPointSwitch() {
            BuildElementDictionary();
            // The order of entries defines the sequence. Columns comes before Rows, and both come
            // after Description and Extension.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")),
                        new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon")),
                        new NamedContentModelEntity(XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon")),
                        new NamedContentModelEntity(XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon"))});
        }

        public CrossPointSwitch() {
        }
        
        /// <summary>A property wrapper around the Columns child element.</summary>
        public CrossPointSwitch.ColumnsLocalType Columns {
            get {
                // Looks the child up by its full qualified name, so an element named Columns in
                // any other namespace is not matched.
                XElement result = this.GetElement(XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon"));
                // The cast goes through ColumnsLocalType's explicit operator, which wraps the
                // found XElement as a typed ColumnsLocalType.
                return ((CrossPointSwitch.ColumnsLocalType)(result));
            }
            set {
                // Writes value as the Columns child, keyed by the same qualified name the getter
                // reads.
                this.SetElement(XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>A property wrapper around the Rows child element.</summary>
        public CrossPointSwitch.RowsLocalType Rows {
            get {
                // Same lookup as Columns but for Rows. Both children hold SwitchPort entries, so
                // the two differ only in element name and wrapper type.
                XElement result = this.GetElement(XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((CrossPointSwitch.RowsLocalType)(result));
            }
            set {
                this.SetElement(XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        /// <summary>A property wrapper around the lineCount attribute.</summary>
        public int lineCount {
            get {
                // The attribute name has an empty namespace, so it matches an unqualified
                // lineCount attribute, not one qualified with the HardwareCommon namespace.
                XAttribute attr = this.Attribute(XName.Get("lineCount", ""));
                // Parsed as xs:int, so the value must fit a 32-bit signed integer, from
                // -2147483648 to 2147483647.
                return XTypedServices.ParseValue<int>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Written through the same xs:int datatype the getter parses with, so setting 8
                // and reading it back gives 8.
                this.SetAttribute(XName.Get("lineCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through
        /// that interface. The attribute also hides them from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name of the element this class stands for. It uses the same namespace
                // as the child lookups above.
                return XName.Get("CrossPointSwitch", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same shared type manager the conversion operators use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Creates a deep copy of the current CrossPointSwitch object.</summary>
        public override XTypedElement Clone() {
            // Delegates the deep copy to XTypedServices, with CrossPointSwitch as the type
            // argument so the result is of this class.
            return XTypedServices.CloneXTypedElement<CrossPointSwitch>(this);
        }
        
        private static void BuildElementDictionary() {
            // Description maps to string and Extension to the type from the Common namespace. This
            // class exposes no property of its own for either.
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            // Columns and Rows map to the nested wrapper types, matching the casts in the property
            // getters.
            localElementDictionary.Add(XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon"), typeof(CrossPointSwitch.ColumnsLocalType));
            localElementDictionary.Add(XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon"), typeof(CrossPointSwitch.RowsLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>A class representing nested anonymous complex type localElemType of element Columns.</summary>
        public class ColumnsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper over the Port children. The Port getter creates it lazily, and
            /// assigning null to Port resets it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SwitchPort> PortField;
            
            /// <summary>
            /// This nested class keeps its own static dictionary and content model. Inside it,
            /// these names and BuildElementDictionary resolve to its own members, not to
            /// CrossPointSwitch's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>A static conversion operator that creates a new instance of the ColumnsLocalType element class from an XElement instance.</summary>
            /// <param name="xe">An XElement instance representing the element. </param>
            public static explicit operator ColumnsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ColumnsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Registers only Port, so this type's dictionary and sequence each hold a single
            /// entry.
            /// </summary>
            static ColumnsLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new NamedContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Port", "urn:IEEE-1671:2010:HardwareCommon"))});
            }

            public ColumnsLocalType() {
            }
            
            /// <summary>A property wrapper around the Port child element.</summary>
            public global::System.Collections.Generic.IList<SwitchPort> Port {
                get {
                    // Created on first read over this element and the Port name, so reading Port
                    // yields a list rather than null even before any Port child is added.
                    if ((this.PortField == null)) {
                        this.PortField = new XTypedList<SwitchPort>(this, LinqToXsdTypeManager.Instance, XName.Get("Port", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.PortField;
                }
                set {
                    // A null value only clears the cached wrapper, and this branch touches no
                    // child elements. The next read builds a fresh wrapper over this element.
                    if ((value == null)) {
                        this.PortField = null;
                    }
                    else {
                        // With no wrapper yet, Initialize builds one from value. With an existing
                        // wrapper, SetList replaces its contents with value.
                        if ((this.PortField == null)) {
                            this.PortField = XTypedList<SwitchPort>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Port", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            XTypedServices.SetList(this.PortField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Columns", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>Creates a deep copy of the current ColumnsLocalType object.</summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                // Port maps to SwitchPort, the same type the Port list holds.
                localElementDictionary.Add(XName.Get("Port", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SwitchPort));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>A class representing nested anonymous complex type localElemType of element Rows.</summary>
        public class RowsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Mirrors ColumnsLocalType member for member. The differences are the schema name Rows
            /// and the static state, which is separate for each class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SwitchPort> PortField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>A static conversion operator that creates a new instance of the RowsLocalType element class from an XElement instance.</summary>
            /// <param name="xe">An XElement instance representing the element. </param>
            public static explicit operator RowsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<RowsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static RowsLocalType() {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new NamedContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Port", "urn:IEEE-1671:2010:HardwareCommon"))});
            }

            public RowsLocalType() {
            }
            
            /// <summary>A property wrapper around the Port child element.</summary>
            public global::System.Collections.Generic.IList<SwitchPort> Port {
                get {
                    if ((this.PortField == null)) {
                        this.PortField = new XTypedList<SwitchPort>(this, LinqToXsdTypeManager.Instance, XName.Get("Port", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.PortField;
                }
                set {
                    // As in ColumnsLocalType, null only drops the cached wrapper; no Port elements
                    // are removed here.
                    if ((value == null)) {
                        this.PortField = null;
                    }
                    else {
                        if ((this.PortField == null)) {
                            this.PortField = XTypedList<SwitchPort>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Port", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            XTypedServices.SetList(this.PortField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // This name is what tells Rows apart from Columns, since their registered Port
                    // content is identical.
                    return XName.Get("Rows", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>Creates a deep copy of the current RowsLocalType object.</summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Port", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SwitchPort));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
