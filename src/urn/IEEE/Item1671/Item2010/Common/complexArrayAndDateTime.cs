/*
 * Wraps three schema types of the urn:IEEE-1671:2010:Common namespace as typed objects over LINQ
 * to XML elements: an array of complex values, a single date-time datum and an array of
 * date-times. Each class keeps two static tables, a map from child element name to CLR type and a
 * sequence content model. Both are filled once in the class's static constructor and handed out
 * through its explicit IXMetaData members, and every class names the same
 * LinqToXsdTypeManager.Instance as its type manager. Properties read and write the wrapped XML
 * through base-class calls on each access; the only per-instance state is the cached list behind
 * Element. Each array class nests an ElementLocalType that extends its single-value type with a
 * position attribute.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    
    
    /// <summary>
    /// Typed wrapper for a complexArray element. It inherits the array members of IndexedArrayType
    /// and adds an optional DefaultElementValue and any number of Element items, each typed as the
    /// nested ElementLocalType. In the content model these two follow Resolution, ErrorLimits,
    /// Range and Confidence.
    /// </summary>
    public class complexArray : IndexedArrayType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Element children. It stays null until Element is first read or
        /// assigned, and it is reset to null when Element is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ElementLocalType> ElementField;
        
        /// <summary>
        /// Maps each child element name to its CLR type and is shared by all instances.
        /// BuildElementDictionary fills it once in the static constructor, and nothing in this
        /// class writes to it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model returned by GetContentModel; its entries give the order in which
        /// child elements are expected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a complexArray through XTypedServices.ToXTypedElement,
        /// resolving types with the shared type manager.
        /// </summary>
        public static explicit operator complexArray(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<complexArray>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the Add calls hit a null reference. The content
        /// model is built afterwards and does not read the dictionary.
        /// </summary>
        static complexArray() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws on a repeated key. Listing one child name twice would
            // therefore make this static constructor fail and leave the whole type unusable behind
            // a TypeInitializationException.
            BuildElementDictionary();
            // Six names in a fixed order: the four that dateTime also lists, then
            // DefaultElementValue, then Element. All six share the Common namespace string used in
            // BuildElementDictionary, so the names match the dictionary keys exactly.
            global::Xml.Schema.Linq.ContentModelEntity[] tempContentModel = new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"))};
            // Wrapping the array in a SequenceContentModelEntity makes its order the expected
            // order of the children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(tempContentModel);
        }
        
        /// <summary>
        /// Parameterless constructor; it sets no children or attributes.
        /// </summary>
        public complexArray() {
        }
        
        /// <summary>
        /// Optional single child DefaultElementValue, typed as complex. The getter finds the child
        /// by its qualified name and converts it with complex's explicit XElement conversion. The
        /// setter hands the value to SetElement under the same name, so both accessors must use the
        /// same local name and namespace.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public complex DefaultElementValue {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
                return ((complex)(element));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// Repeated Element children exposed as a list of ElementLocalType. On first use the getter
        /// creates an XTypedList bound to this element, the shared type manager and the child name.
        /// Every later call returns that same instance.
        /// </summary>
        public global::System.Collections.Generic.IList<ElementLocalType> Element {
            get {
                // Creates the list lazily, so a wrapper that never touches Element never allocates
                // one.
                if ((this.ElementField == null)) {
                    this.ElementField = new global::Xml.Schema.Linq.XTypedList<ElementLocalType>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                }
                return this.ElementField;
            }
            set {
                // Null only drops the cached list; no XML call is made here. The next get then
                // builds a new list over whatever Element children the XML holds at that time.
                if ((value == null)) {
                    this.ElementField = null;
                }
                else {
                    // When no list exists yet, Initialize builds one bound to this element and
                    // fills it from value.
                    if ((this.ElementField == null)) {
                        this.ElementField = global::Xml.Schema.Linq.XTypedList<ElementLocalType>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        // When a list already exists, SetList receives that list and value, so the
                        // cached object stays the same instance. References handed out by earlier
                        // gets still point at it.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ElementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands out the static map so IXMetaData users can look up a child's CLR type by its
        /// XName. For example, Element resolves to ElementLocalType and Resolution resolves to
        /// double.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name, not an element name; the nested ElementLocalType reports the
        /// element name Element instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("complexArray", "urn:IEEE-1671:2010:Common");
            }
        }
        
        /// <summary>
        /// Reports the type as SchemaOrigin.Fragment, the value every class in this file returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every class in this file returns the same LinqToXsdTypeManager.Instance from the
        /// InstrumentDescription namespace, so they all share one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides Clone so the copy is created as a complexArray through
        /// CloneXTypedElement&lt;complexArray&gt;, not as the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<complexArray>(this);
        }
        
        /// <summary>
        /// Registers six child names with their CLR types. Resolution and Confidence map to double,
        /// ErrorLimits and Range to Limit, DefaultElementValue to complex, and Element to the
        /// nested ElementLocalType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(complex));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(ElementLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Type of each Element item in a complexArray: a complex value plus an unqualified
        /// position attribute. It implements IXMetaData again, so for these items the interface
        /// members below replace those inherited from complex.
        /// </summary>
        public class ElementLocalType : complex, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This nested class has its own static tables. They are separate from complexArray's
            /// private fields of the same names, which it cannot see.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Turns an XElement into this nested item type, so a raw Element child can be handled
            /// as an ElementLocalType.
            /// </summary>
            public static explicit operator ElementLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ElementLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same set-up order as the outer class but registers only the four shared
            /// children. An item has no DefaultElementValue or Element children of its own.
            /// </summary>
            static ElementLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] tempContentModel = new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"))};
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(tempContentModel);
            }
            
            public ElementLocalType() {
            }
            
            /// <summary>
            /// Unqualified position attribute, with an empty namespace, read and written as
            /// xs:string. The getter parses it through ParseValue with the built-in string
            /// datatype. The setter stores it with SetAttribute under the same name and datatype.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public string position {
                get {
                    global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("position", ""));
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("position", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Points to this class's own four-entry map rather than complexArray's six-entry one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports Element as the schema name, the name of the child element this type
            /// describes, rather than a type name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Types the copy as the nested ElementLocalType, so the copy still exposes position.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ElementLocalType>(this);
            }
            
            /// <summary>
            /// Holds only four entries, matching the four-name content model. As in the outer
            /// class, Add throws if a name is repeated.
            /// </summary>
            private static void BuildElementDictionary() {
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
    
    /// <summary>
    /// Typed wrapper for a single date-time datum. It inherits DatumType and adds a value attribute
    /// holding an xs:dateTime. Its children are Resolution, ErrorLimits, Range and Confidence, in
    /// that order.
    /// </summary>
    public class dateTime : DatumType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into a dateTime wrapper; the getter of
        /// dateTimeArray.DefaultElementValue casts through this operator.
        /// </summary>
        public static explicit operator dateTime(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<dateTime>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the four-entry map before the four-name sequence. The names and namespace must
        /// match between the two lists.
        /// </summary>
        static dateTime() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            global::Xml.Schema.Linq.ContentModelEntity[] tempContentModel = new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"))};
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(tempContentModel);
        }
        
        public dateTime() {
        }
        
        /// <summary>
        /// Date-time held in the unqualified value attribute. The getter parses the attribute text
        /// with the built-in xs:dateTime datatype into a System.DateTime. The setter writes the
        /// DateTime back through SetAttribute using that same datatype.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public System.DateTime value {
            get {
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("value", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Local name dateTime in the Common namespace. It is spelled like the XML Schema built-in
        /// type but lives in urn:IEEE-1671:2010:Common, so the two are different XNames.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("dateTime", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is created as a dateTime, so the value attribute stays reachable through the typed
        /// property.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<dateTime>(this);
        }
        
        /// <summary>
        /// Registers four children: Resolution and Confidence parse as double, and ErrorLimits and
        /// Range as Limit.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Array counterpart of dateTime, built on IndexedArrayType and shaped like complexArray. It
    /// has an optional DefaultElementValue of type dateTime and repeated Element items of its own
    /// nested ElementLocalType. Only the value types differ between the two array classes.
    /// </summary>
    public class dateTimeArray : IndexedArrayType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Element items. Its item type is
        /// dateTimeArray.ElementLocalType, a different class from complexArray's nested type of the
        /// same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ElementLocalType> ElementField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator dateTimeArray(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<dateTimeArray>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a six-name sequence in the same order as complexArray's: the four shared
        /// children, then DefaultElementValue, then Element.
        /// </summary>
        static dateTimeArray() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            global::Xml.Schema.Linq.ContentModelEntity[] tempContentModel = new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"))};
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(tempContentModel);
        }
        
        public dateTimeArray() {
        }
        
        /// <summary>
        /// Optional default item typed as dateTime. The getter finds the child by name and casts it
        /// with dateTime's explicit operator, which wraps it using the shared type manager.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public dateTime DefaultElementValue {
            get {
                global::System.Xml.Linq.XElement element = base.GetElement(global::System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"));
                return ((dateTime)(element));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// List of dateTime items that each carry a position. It is created lazily on first read
        /// and reused afterwards, as complexArray.Element is.
        /// </summary>
        public global::System.Collections.Generic.IList<ElementLocalType> Element {
            get {
                if ((this.ElementField == null)) {
                    this.ElementField = new global::Xml.Schema.Linq.XTypedList<ElementLocalType>(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                }
                return this.ElementField;
            }
            // Handles the same three cases as complexArray.Element. Null clears only the cache, a
            // first assignment calls Initialize, and later assignments call SetList on the
            // existing list.
            set {
                if ((value == null)) {
                    this.ElementField = null;
                }
                else {
                    if ((this.ElementField == null)) {
                        this.ElementField = global::Xml.Schema.Linq.XTypedList<ElementLocalType>.Initialize(this, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ElementField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name of the array; its items report Element as their name instead.
                return global::System.Xml.Linq.XName.Get("dateTimeArray", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<dateTimeArray>(this);
        }
        
        /// <summary>
        /// Holds the same six names as complexArray's map, except that DefaultElementValue maps to
        /// dateTime here and Element maps to this class's own nested type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DefaultElementValue", "urn:IEEE-1671:2010:Common"), typeof(dateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common"), typeof(ElementLocalType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Element item of a dateTimeArray: a dateTime, with its value attribute, plus a position
        /// attribute. Implementing IXMetaData again lets it report its own element name and tables
        /// while keeping dateTime's four children.
        /// </summary>
        public class ElementLocalType : dateTime, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator ElementLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ElementLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds a map and sequence identical to dateTime's. Because this class implements
            /// IXMetaData again, it needs its own static copies for its interface members to
            /// return.
            /// </summary>
            static ElementLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] tempContentModel = new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Resolution", "urn:IEEE-1671:2010:Common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Range", "urn:IEEE-1671:2010:Common")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Confidence", "urn:IEEE-1671:2010:Common"))};
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(tempContentModel);
            }
            
            public ElementLocalType() {
            }
            
            /// <summary>
            /// Reads and writes position as a plain string. It is declared separately from
            /// complexArray.ElementLocalType.position, so a change to one does not affect the
            /// other.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            public string position {
                get {
                    global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("position", ""));
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("position", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the element name Element, which is also the key under which dateTimeArray
            /// registers this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("Element", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ElementLocalType>(this);
            }
            
            /// <summary>
            /// Registers the same four children, with the same types, as dateTime does.
            /// </summary>
            private static void BuildElementDictionary() {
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
}
