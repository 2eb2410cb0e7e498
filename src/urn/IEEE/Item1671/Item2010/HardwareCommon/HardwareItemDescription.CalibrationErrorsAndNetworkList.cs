namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public abstract partial class HardwareItemDescription : urn.IEEE.Item1671.Item2010.Common.ItemDescription, IXMetaData {
        //type definition for local element; just an XTypedElement so you can use it in code because it has local, but not global type counterpart
        public partial class CalibrationRequirementsLocalType : XTypedElement, IXMetaData {
            
            public partial class CalibrationRequirementLocalType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// The static constructor runs once per type, before first use. The dictionary must
                /// be created before BuildElementDictionary fills it, or the Add calls would hit a
                /// null field.
                /// </summary>
                static CalibrationRequirementLocalType() {
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    BuildElementDictionary();
                
                    // The order of this array is the order the schema sequence expects: every
                    // SupportEquipment child comes before any Procedure child. Swapping the
                    // entries changes the content model that is used when elements are placed in
                    // the tree.
                    ContentModelEntity[] ces = new ContentModelEntity[2] {
                            new NamedContentModelEntity(XName.Get("SupportEquipment", "urn:IEEE-1671:2010:HardwareCommon")),
                            new NamedContentModelEntity(XName.Get("Procedure", "urn:IEEE-1671:2010:HardwareCommon"))
                    };
                    // This is built after the element dictionary, and both are static, so every
                    // instance shares one content model.
                    contentModel = new SequenceContentModelEntity(ces);
                }
                
                /// <summary>
                /// Default constructor.
                /// </summary>
                public CalibrationRequirementLocalType() {
                }
                
                /// <summary>
                /// <para>Optional property: Gets or sets the list of SupportEquipment element children as a list of System.String values.</para>
                /// </summary>
                /// <remarks>
                /// <para>Optional element.</para>
                /// <para>The store object model is an XML tree, not a CLR object graph.</para>
                /// <para>As a result, the XTypedServices implementation must convert values between the CLR object graph (when needed) and the XML tree (the store).</para>
                /// <para>The caller of the property setter gives up ownership of the CLR object graph passed as the "value" parameter.</para>
                /// <para>That is, the value parameter may no longer belong to the calling code and must not be modified further.</para>
                /// <para>Similarly, the caller must not rely on the value returned by the property getter to be stable across changes to the underlying XTypedElement artifact.</para>
                /// <para>The correct way to guarantee that such a local copy is stable (and modifiable in-place) is to create a deep-clone of the returned value.</para>
                /// </remarks>
                public IList<string> SupportEquipment {
                    // The list wrapper is created lazily and cached. It is a view over the
                    // SupportEquipment children of this element, not a copy, so items read through
                    // it always come from the XML tree.
                    get {
                        // A null field means either "never read" or "cleared by assigning null".
                        // In both cases a fresh view is built over whatever SupportEquipment
                        // children the tree holds now.
                        if ((this.SupportEquipmentField == null)) {
                            // Items are parsed and written with the built-in xs:string datatype.
                            // The list is keyed by the qualified name, so only children in the
                            // HardwareCommon namespace are seen.
                            this.SupportEquipmentField = new XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("SupportEquipment", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        return this.SupportEquipmentField;
                    }
                    // This setter has three paths: null drops the cached view, the first
                    // assignment builds a view from the value, and later assignments replace the
                    // contents of the existing view.
                    set {
                        // Assigning null only forgets the cached wrapper. This code does not touch
                        // the XML, so any SupportEquipment children already in the tree stay
                        // there, and the next get shows them again.
                        if ((value == null)) {
                            this.SupportEquipmentField = null;
                        }
                        else {
                            // With no cached view yet, Initialize builds one and loads it from the
                            // supplied sequence in a single step.
                            if ((this.SupportEquipmentField == null)) {
                                this.SupportEquipmentField = XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, ((IEnumerable<string>)(value)), XName.Get("SupportEquipment", "urn:IEEE-1671:2010:HardwareCommon"));
                            }
                            else {
                                // When a view already exists, its contents are replaced through
                                // it, so references that callers hold to the old view follow the
                                // new contents.
                                XTypedServices.SetList(this.SupportEquipmentField, value);
                            }
                        }
                    }
                }

                /// <summary>
                /// <para>Optional property: Gets or sets the list of Procedure element children.</para>
                /// <para>Values are accessed as CLR object instances and can be assigned CLR object instances.</para>
                /// </summary>
                /// <remarks>
                /// <para>Optional element.</para>
                /// <para>The store object model is an XML tree, not a CLR object graph.</para>
                /// <para>As a result, the XTypedServices implementation must convert values between the CLR object graph (when needed) and the XML tree (the store).</para>
                /// <para>The caller of the property setter gives up ownership of the CLR object graph passed as the "value" parameter.</para>
                /// <para>That is, the value parameter may no longer belong to the calling code and must not be modified further.</para>
                /// <para>Similarly, the caller must not rely on the value returned by the property getter to be stable across changes to the underlying XTypedElement artifact.</para>
                /// <para>The correct way to guarantee that such a local copy is stable (and modifiable in-place) is to create a deep-clone of the returned value.</para>
                /// </remarks>
                public IList<urn.IEEE.Item1671.Item2010.Common.Document> Procedure {
                    // The lazy, cached view works the same way as for SupportEquipment, but items
                    // are typed Document elements resolved through the shared type manager.
                    get {
                        if ((this.ProcedureField == null)) {
                            // The type manager tells the list which CLR type to build for each
                            // Procedure child. It must be the same instance that
                            // IXMetaData.TypeManager returns, or typed children and casts
                            // disagree.
                            this.ProcedureField = new XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Procedure", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        return this.ProcedureField;
                    }
                    // As with SupportEquipment: null clears only the cached view, the first
                    // assignment uses Initialize, and later assignments replace the list in place.
                    set {
                        // Assigning null leaves existing Procedure children in the XML tree,
                        // because only the field is reset here.
                        if ((value == null)) {
                            this.ProcedureField = null;
                        }
                        else {
                            if ((this.ProcedureField == null)) {
                                this.ProcedureField = XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, ((IEnumerable<urn.IEEE.Item1671.Item2010.Common.Document>)(value)), XName.Get("Procedure", "urn:IEEE-1671:2010:HardwareCommon"));
                            }
                            else {
                                XTypedServices.SetList(this.ProcedureField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the frequency attribute. This is an optional attribute.
                /// </summary>
                public System.TimeSpan frequency {
                    // The attribute name is unqualified, with an empty namespace, unlike the child
                    // elements. Changing it to the HardwareCommon namespace would stop reading
                    // attributes written as plain "frequency".
                    get {
                        XAttribute attr = this.Attribute(XName.Get("frequency", ""));
                        // The value is read as xs:duration and returned as a TimeSpan. For
                        // example, "P30D" reads as 30 days, and "PT12H" reads as 12 hours.
                        return XTypedServices.ParseValue<System.TimeSpan>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
                    }
                    set {
                        // The TimeSpan is written back in xs:duration form through the same
                        // datatype, so a value read and then set again keeps its meaning.
                        this.SetAttribute(XName.Get("frequency", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
                    }
                }

                /// <summary>
                /// These explicit IXMetaData members are hidden from the debugger. The library
                /// reads them to learn the element's children, name and origin.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // This must equal the element name used in the document. The library
                        // matches typed elements to XML by this name.
                        return XName.Get("CalibrationRequirement", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        // This returns the same type manager instance that the typed lists in this
                        // class use, so all lookups resolve through one mapping.
                        return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }

                /// <summary>
                /// Returns a deep clone of this element. 
                /// </summary>
                public override XTypedElement Clone() {
                    // This produces a deep copy, so changes to the clone do not reach this
                    // element's tree.
                    return XTypedServices.CloneXTypedElement<CalibrationRequirementLocalType>(this);
                }
                
                /// <summary>
                /// Each child name is added once. Dictionary.Add throws on a duplicate key, so
                /// adding the same XName twice would make the static constructor fail and the type
                /// unusable.
                /// </summary>
                private static void BuildElementDictionary() {
                    // SupportEquipment maps to string, matching the simple list used by the
                    // property.
                    localElementDictionary.Add(XName.Get("SupportEquipment", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
                    // Procedure maps to Document, matching the typed list used by the property.
                    localElementDictionary.Add(XName.Get("Procedure", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.Document));
                }
                
                /// <summary>
                /// This returns the shared sequence model built in the static constructor.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
        //type definition for local element; just an XTypedElement so you can use it in code because it has local, but not global type counterpart
        public class ErrorsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This caches the lazily created view over the Error children. It is null until first
            /// read or after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ErrorLocalType> ErrorField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// The content model is shared by all instances and set once in the static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            /// <summary>
            /// Explicitly cast the specified element to this type. The element must have a valid in-scope schema, so that type information is known.
            /// </summary>
            /// <param name='xe'>
            /// The source element.
            /// </param>
            public static explicit operator ErrorsLocalType(XElement xe) {
                // The cast wraps an existing XElement using the shared type manager. The element
                // needs known schema type information for the conversion to succeed.
                return XTypedServices.ToXTypedElement<ErrorsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created first, then filled, then the content model is built, in
            /// that order.
            /// </summary>
            static ErrorsLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            
                // The sequence holds the single repeating child, Error.
                ContentModelEntity[] ces = new ContentModelEntity[1] {
                        new NamedContentModelEntity(XName.Get("Error", "urn:IEEE-1671:2010:HardwareCommon"))
                };
                contentModel = new SequenceContentModelEntity(ces);
            }
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            public ErrorsLocalType() {
            }
            
            /// <summary>
            /// <para>Gets or sets the list of Error element children.</para>
            /// <para>Values are accessed as CLR object instances and can be assigned CLR object instances.</para>
            /// </summary>
            public IList<ErrorLocalType> Error {
                // The view over the Error children is created on first read and reused afterwards.
                get {
                    if ((this.ErrorField == null)) {
                        this.ErrorField = new XTypedList<ErrorLocalType>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Error", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.ErrorField;
                }
                set {
                    // Assigning null resets only the cached view. The Error elements already in
                    // the tree are left as they are by this code.
                    if ((value == null)) {
                        this.ErrorField = null;
                    }
                    else {
                        // The first non-null assignment builds the view from the value. Later ones
                        // replace the list contents through the existing view.
                        if ((this.ErrorField == null)) {
                            this.ErrorField = XTypedList<ErrorLocalType>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, ((IEnumerable<ErrorLocalType>)(value)), XName.Get("Error", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            XTypedServices.SetList(this.ErrorField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // This name must match the Errors element in the document.
                    return XName.Get("Errors", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a deep clone of this element. 
            /// </summary>
            public override XTypedElement Clone() {
                // This returns a deep copy, including every Error child.
                return XTypedServices.CloneXTypedElement<ErrorsLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Error maps to the nested ErrorLocalType. Adding the same name again would throw
                // from the static constructor.
                localElementDictionary.Add(XName.Get("Error", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ErrorLocalType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// This nested type holds a single required Description child plus the optional type,
            /// source and ID attributes.
            /// </summary>
            public class ErrorLocalType : XTypedElement, IXMetaData {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, System.Type> localElementDictionary;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                /// <summary>
                /// Explicitly cast the specified element to this type. The element must have a valid in-scope schema, so that type information is known.
                /// </summary>
                /// <param name='xe'>
                /// The source element.
                /// </param>
                public static explicit operator ErrorsLocalType.ErrorLocalType(XElement xe) {
                    // The cast names the nested type in full, because ErrorLocalType lives inside
                    // ErrorsLocalType.
                    return XTypedServices.ToXTypedElement<ErrorsLocalType.ErrorLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// The same ordering applies here: create the dictionary, fill it, then build the
                /// model.
                /// </summary>
                static ErrorLocalType() {
                    localElementDictionary = new Dictionary<XName, System.Type>();
                    BuildElementDictionary();
                
                    // Description is the only child in the sequence.
                    ContentModelEntity[] ces = new ContentModelEntity[1] {
                            new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"))
                    };
                    contentModel = new SequenceContentModelEntity(ces);
                }
                
                /// <summary>
                /// Default constructor.
                /// </summary>
                public ErrorLocalType() {
                }
                
                /// <summary>
                /// <para>Required property: Gets or sets the value of the Description element child.</para>
                /// </summary>
                /// <remarks>
                /// <para>The store object model is an XML tree, not a CLR object graph.</para>
                /// <para>As a result, the XTypedServices implementation must convert between the CLR object graph (when needed) and the XML tree (the store).</para>
                /// <para>The caller of the property setter gives up ownership of the CLR object graph passed as the "value" parameter.</para>
                /// <para>That is, the value parameter may no longer belong to the calling code and must not be modified further.</para>
                /// <para>Similarly, the caller must not rely on the value returned by the property getter to be stable across changes to the underlying XTypedElement artifact.</para>
                /// <para>The correct way to guarantee that such a local copy is stable (and modifiable) is to create a deep-clone of the returned value.</para>
                /// </remarks>
                public string Description {
                    get {
                        // The getter looks up the single Description child by its qualified name.
                        XElement elem = this.GetElement(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                        // The getter parses the child as a plain xs:string, without the non-blank
                        // check the setter applies.
                        return XTypedServices.ParseValue<string>(elem, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes are checked against NonBlankString, so the setter applies a
                        // stricter rule than the getter. A value that fails the check is rejected
                        // when set, rather than being found later by the reader.
                        this.SetElementWithValidation(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", urn.IEEE.Item1671.Item2010.Common.NonBlankString.TypeDefinition);
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the type attribute. This is an optional attribute.
                /// </summary>
                public string type {
                    get {
                        // The attributes type, source and ID all use the empty namespace.
                        XAttribute attr = this.Attribute(XName.Get("type", ""));
                        return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // The value is written with the xs:string datatype and no extra
                        // restriction, unlike Description.
                        this.SetAttribute(XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Gets or sets the value of the source attribute. This is an optional attribute.
                /// </summary>
                public string source {
                    get {
                        XAttribute attr = this.Attribute(XName.Get("source", ""));
                        return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetAttribute(XName.Get("source", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the ID attribute. This is an optional attribute.
                /// </summary>
                public string ID {
                    get {
                        // ID is stored as plain xs:string here. Nothing in this code checks that
                        // it is unique.
                        XAttribute attr = this.Attribute(XName.Get("ID", ""));
                        return XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetAttribute(XName.Get("ID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        // This name must match the Error element in the document.
                        return XName.Get("Error", "urn:IEEE-1671:2010:HardwareCommon");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                /// <summary>
                /// Returns a deep clone of this element. 
                /// </summary>
                public override XTypedElement Clone() {
                    // This returns a deep copy of one error entry.
                    return XTypedServices.CloneXTypedElement<ErrorLocalType>(this);
                }

                private static void BuildElementDictionary() {
                    // Description maps to string, matching the property getter.
                    localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
        //type definition for local element; just an XTypedElement so you can use it in code because it has local, but not global type counterpart
        public class NetworkListLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This caches the view over the Network children and is reset to null when null is
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<Network> NetworkField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            /// <summary>
            /// Explicitly cast the specified element to this type. The element must have a valid in-scope schema, so that type information is known.
            /// </summary>
            /// <param name='xe'>
            /// The source element.
            /// </param>
            public static explicit operator NetworkListLocalType(XElement xe) {
                // The cast wraps an existing XElement, so that element needs schema type
                // information.
                return XTypedServices.ToXTypedElement<NetworkListLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before it is filled, and then the content model is built.
            /// </summary>
            static NetworkListLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            
                ContentModelEntity[] ces = new ContentModelEntity[1] {
                        new NamedContentModelEntity(XName.Get("Network", "urn:IEEE-1671:2010:HardwareCommon"))
                };
                contentModel = new SequenceContentModelEntity(ces);
            }
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            public NetworkListLocalType() {
            }
            
            /// <summary>
            /// <para>Optional property: Gets or sets the list of Network element children.</para>
            /// <para>Values are accessed as CLR object instances and can be assigned CLR object instances.</para>
            /// </summary>
            /// <remarks>
            /// <para>Optional element.</para>
            /// <para>The store object model is an XML tree, not a CLR object graph.</para>
            /// <para>As a result, the XTypedServices implementation must convert values between the CLR object graph (when needed) and the XML tree (the store).</para>
            /// <para>The caller of the property setter gives up ownership of the CLR object graph passed as the "value" parameter.</para>
            /// <para>That is, the value parameter may no longer belong to the calling code and must not be modified further.</para>
            /// <para>Similarly, the caller must not rely on the value returned by the property getter to be stable across changes to the underlying XTypedElement artifact.</para>
            /// <para>The correct way to guarantee that such a local copy is stable (and modifiable in-place) is to create a deep-clone of the returned value.</para>
            /// </remarks>
            public IList<Network> Network {
                get {
                    if ((this.NetworkField == null)) {
                        // The view over the Network children is created on first read and cached.
                        this.NetworkField = new XTypedList<Network>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Network", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.NetworkField;
                }
                set {
                    // Assigning null only clears the cached view. Existing Network elements remain
                    // in the tree.
                    if ((value == null)) {
                        this.NetworkField = null;
                    }
                    else {
                        // The first assignment loads the value through Initialize. Later ones
                        // replace the contents via SetList.
                        if ((this.NetworkField == null)) {
                            this.NetworkField = XTypedList<Network>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, ((IEnumerable<Network>)(value)), XName.Get("Network", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            XTypedServices.SetList(this.NetworkField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // This name must match the NetworkList element in the document.
                    return XName.Get("NetworkList", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a deep clone of this element. 
            /// </summary>
            public override XTypedElement Clone() {
                // This returns a deep copy of the list element and all of its Network children.
                return XTypedServices.CloneXTypedElement<NetworkListLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Network maps to the Network type, matching the list property. A duplicate Add
                // would throw.
                localElementDictionary.Add(XName.Get("Network", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Network));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        //type definition for local element; just an XTypedElement so you can use it in code because it has local, but not global type counterpart
        public partial class LegalDocumentsLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Each document kind has its own cached view, keyed by its own element name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<urn.IEEE.Item1671.Item2010.Common.Document> WarrantyField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<urn.IEEE.Item1671.Item2010.Common.Document> LicenseField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<urn.IEEE.Item1671.Item2010.Common.Document> ExportabilityField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<urn.IEEE.Item1671.Item2010.Common.Document> ConformanceField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<urn.IEEE.Item1671.Item2010.Common.Document> SafetyField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Explicitly cast the specified element to this type. The element must have a valid in-scope schema, so that type information is known.
            /// </summary>
            /// <param name='xe'>
            /// The source element.
            /// </param>
            public static explicit operator LegalDocumentsLocalType(XElement xe) {
                // The cast wraps an existing XElement through the shared type manager.
                return XTypedServices.ToXTypedElement<LegalDocumentsLocalType>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// This static constructor creates and fills only the element dictionary.
            /// </summary>
            static LegalDocumentsLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            public LegalDocumentsLocalType() {
            }
            
            /// <summary>
            /// <para>Optional property: Gets or sets the list of Warranty element children.</para>
            /// <para>Values are accessed as CLR object instances and can be assigned CLR object instances.</para>
            /// </summary>
            /// <remarks>
            /// <para>Optional element.</para>
            /// <para>The store object model is an XML tree, not a CLR object graph.</para>
            /// <para>As a result, the XTypedServices implementation must convert values between the CLR object graph (when needed) and the XML tree (the store).</para>
            /// <para>The caller of the property setter gives up ownership of the CLR object graph passed as the "value" parameter.</para>
            /// <para>That is, the value parameter may no longer belong to the calling code and must not be modified further.</para>
            /// <para>Similarly, the caller must not rely on the value returned by the property getter to be stable across changes to the underlying XTypedElement artifact.</para>
            /// <para>The correct way to guarantee that such a local copy is stable (and modifiable in-place) is to create a deep-clone of the returned value.</para>
            /// </remarks>
            public IList<urn.IEEE.Item1671.Item2010.Common.Document> Warranty {
                get {
                    if ((this.WarrantyField == null)) {
                        // The view covers only the Warranty children. The other document kinds are
                        // separate lists over their own element names.
                        this.WarrantyField = new XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Warranty", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.WarrantyField;
                }
                set {
                    // Assigning null drops only the cached Warranty view, not the Warranty
                    // elements in the tree.
                    if ((value == null)) {
                        this.WarrantyField = null;
                    }
                    else {
                        // The first assignment uses Initialize. Later ones replace the contents
                        // through the existing view.
                        if ((this.WarrantyField == null)) {
                            this.WarrantyField = XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, ((IEnumerable<urn.IEEE.Item1671.Item2010.Common.Document>)(value)), XName.Get("Warranty", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            XTypedServices.SetList(this.WarrantyField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// <para>Optional property: Gets or sets the list of License element children.</para>
            /// <para>Values are accessed as CLR object instances and can be assigned CLR object instances.</para>
            /// </summary>
            /// <remarks>
            /// <para>Optional element.</para>
            /// <para>The store object model is an XML tree, not a CLR object graph.</para>
            /// <para>As a result, the XTypedServices implementation must convert values between the CLR object graph (when needed) and the XML tree (the store).</para>
            /// <para>The caller of the property setter gives up ownership of the CLR object graph passed as the "value" parameter.</para>
            /// <para>That is, the value parameter may no longer belong to the calling code and must not be modified further.</para>
            /// <para>Similarly, the caller must not rely on the value returned by the property getter to be stable across changes to the underlying XTypedElement artifact.</para>
            /// <para>The correct way to guarantee that such a local copy is stable (and modifiable in-place) is to create a deep-clone of the returned value.</para>
            /// </remarks>
            public IList<urn.IEEE.Item1671.Item2010.Common.Document> License {
                get {
                    if ((this.LicenseField == null)) {
                        // The view covers only the License children and is cached after the first
                        // read.
                        this.LicenseField = new XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("License", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.LicenseField;
                }
                set {
                    // Assigning null clears the cached view only. The License elements remain.
                    if ((value == null)) {
                        this.LicenseField = null;
                    }
                    else {
                        // The first assignment builds the view from the value. Later ones replace
                        // it in place.
                        if ((this.LicenseField == null)) {
                            this.LicenseField = XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, ((IEnumerable<urn.IEEE.Item1671.Item2010.Common.Document>)(value)), XName.Get("License", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            XTypedServices.SetList(this.LicenseField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// <para>Optional property: Gets or sets the list of Exportability element children.</para>
            /// <para>Values are accessed as CLR object instances and can be assigned CLR object instances.</para>
            /// </summary>
            /// <remarks>
            /// <para>Optional element.</para>
            /// <para>The store object model is an XML tree, not a CLR object graph.</para>
            /// <para>As a result, the XTypedServices implementation must convert values between the CLR object graph (when needed) and the XML tree (the store).</para>
            /// <para>The caller of the property setter gives up ownership of the CLR object graph passed as the "value" parameter.</para>
            /// <para>That is, the value parameter may no longer belong to the calling code and must not be modified further.</para>
            /// <para>Similarly, the caller must not rely on the value returned by the property getter to be stable across changes to the underlying XTypedElement artifact.</para>
            /// <para>The correct way to guarantee that such a local copy is stable (and modifiable in-place) is to create a deep-clone of the returned value.</para>
            /// </remarks>
            public IList<urn.IEEE.Item1671.Item2010.Common.Document> Exportability {
                get {
                    if ((this.ExportabilityField == null)) {
                        // The view covers only the Exportability children and is cached after the
                        // first read.
                        this.ExportabilityField = new XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, XName.Get("Exportability", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.ExportabilityField;
                }
                set {
                    // Assigning null clears the cached view only. The Exportability elements
                    // remain.
                    if ((value == null)) {
                        this.ExportabilityField = null;
                    }
                    else {
                        // The first assignment builds the view from the value. Later ones replace
                        // it in place.
                        if ((this.ExportabilityField == null)) {
                            this.ExportabilityField = XTypedList<urn.IEEE.Item1671.Item2010.Common.Document>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, ((IEnumerable<urn.IEEE.Item1671.Item2010.Common.Document>)(value)), XName.Get("Exportability", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            XTypedServices.SetList(this.ExportabilityField, value);
                        }
                    }
                }
            }
        }
    }
}
