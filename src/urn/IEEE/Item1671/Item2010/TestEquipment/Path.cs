using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace urn.IEEE.Item1671.Item2010.TestEquipment {
    
    
    /// <summary>
    /// There are no comments for Path in the schema.
    /// </summary>
    public class Path : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the Path class.
        /// </summary>
        public Path() {
        }
        
        /// <summary>
        /// Converts an XElement into a Path instance.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        /// <returns>Path instance.</returns>
        public static explicit operator Path(System.Xml.Linq.XElement xe) {
            // The conversion resolves types through the shared InstrumentDescription type manager,
            // the same instance TypeManager returns. Keep the two in step so that cast elements
            // and metadata agree.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Path>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gets or sets PathNodes (urn:IEEE-1671:2010:TestEquipment:PathNodes) element of type PathNodesLocalType.
        /// </summary>
        public PathNodesLocalType PathNodes {
            get {
                // The element is looked up by namespace-qualified name. A child with the same
                // local name in another namespace is not found.
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("PathNodes", "urn:IEEE-1671:2010:TestEquipment"));
                return ((PathNodesLocalType)(el));
            }
            set {
                // Writes the child into the element tree in its schema position. Elements are
                // handed over to the tree, not kept as a separate copy in this object.
                this.SetElement(global::System.Xml.Linq.XName.Get("PathNodes", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets SignalDelays (urn:IEEE-1671:2010:TestEquipment:SignalDelays) element of type SignalDelaysLocalType.
        /// </summary>
        public SignalDelaysLocalType SignalDelays {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("SignalDelays", "urn:IEEE-1671:2010:TestEquipment"));
                return ((SignalDelaysLocalType)(el));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SignalDelays", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets VSWRValues (urn:IEEE-1671:2010:TestEquipment:VSWRValues) element of type VSWRValuesLocalType.
        /// </summary>
        public VSWRValuesLocalType VSWRValues {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("VSWRValues", "urn:IEEE-1671:2010:TestEquipment"));
                return ((VSWRValuesLocalType)(el));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("VSWRValues", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets SParameters (urn:IEEE-1671:2010:TestEquipment:SParameters) element of type SParametersLocalType.
        /// </summary>
        public SParametersLocalType SParameters {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("SParameters", "urn:IEEE-1671:2010:TestEquipment"));
                return ((SParametersLocalType)(el));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SParameters", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets Resistance (urn:IEEE-1671:2010:TestEquipment:Resistance) element of type urn.IEEE.Item1671.Item2010.Common.@double.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.@double Resistance {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("Resistance", "urn:IEEE-1671:2010:TestEquipment"));
                return ((urn.IEEE.Item1671.Item2010.Common.@double)(el));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Resistance", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets Extension (urn:IEEE-1671:2010:TestEquipment:Extension) element of type urn.IEEE.Item1671.Item2010.Common.Extension.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.Extension Extension {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment"));
                return ((urn.IEEE.Item1671.Item2010.Common.Extension)(el));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets name (name) attribute.
        /// There are no comments for name in the schema.
        /// </summary>
        public string name {
            get {
                // The attribute has no namespace, unlike the child elements, which are in the
                // TestEquipment namespace.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                // Parsed as an xs:string, so the raw text is returned without numeric conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated and written as an xs:string under the unqualified name.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// On an XTypedElement and XTypedAttribute, returns a dictionary listing the possible local types for substitution.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// On an XTypedElement, returns the name of the schema element.
        /// There are no comments for Path in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name this wrapper stands for. It must match the element name used
                // by the parent's dictionary and content model.
                return global::System.Xml.Linq.XName.Get("Path", "urn:IEEE-1671:2010:TestEquipment");
            }
        }
        
        /// <summary>
        /// On an XTypedElement and XTypedAttribute, returns an enum value indicating if a LXE class was generated for the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this as a type generated from the schema, as opposed to a built-in type.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// On an XTypedElement and XTypedAttribute, returns the LinqToXsdTypeManager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep clone of the current node and its descendants.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // A deep copy of this node and all its descendants. Edits to the clone do not reach
            // the original tree.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Path>(this);
        }
        
        /// <summary>
        /// Maps each child element name of Path to the CLR type it is wrapped in when read. The
        /// names must match the entries of the content model built in the static constructor,
        /// because both describe the same children. Dictionary.Add throws on a duplicate key, so a
        /// name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PathNodes", "urn:IEEE-1671:2010:TestEquipment"), typeof(Path.PathNodesLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SignalDelays", "urn:IEEE-1671:2010:TestEquipment"), typeof(Path.SignalDelaysLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VSWRValues", "urn:IEEE-1671:2010:TestEquipment"), typeof(Path.VSWRValuesLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SParameters", "urn:IEEE-1671:2010:TestEquipment"), typeof(Path.SParametersLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Resistance", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
        }
        /// <summary>
        /// Returns the ordered sequence built in the static constructor. It is never null after
        /// type initialization.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Runs once per type, before the first use of Path. The dictionary is created before
        /// BuildElementDictionary fills it; reversing these steps would call Add on a null field
        /// and fail the type initializer, which makes the whole class unusable.
        /// </summary>
        static Path() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of entries filled below; a larger array would
            // leave a null entry inside the sequence.
            global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[6];
            // The entries are in schema sequence order: PathNodes, SignalDelays, VSWRValues,
            // SParameters, Resistance, Extension. The library reads this sequence through
            // GetContentModel to decide where a newly set child goes among its siblings.
            // Reordering the entries would change the order of the written XML relative to the
            // schema.
            contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PathNodes", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SignalDelays", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VSWRValues", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SParameters", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[4] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Resistance", "urn:IEEE-1671:2010:TestEquipment"));
            contentModelEntities[5] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:TestEquipment"));
            // A sequence model means the children are kept in the fixed order above. For example,
            // setting Resistance on a Path that already has Extension places Resistance before
            // Extension.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// There are no comments for PathNodesLocalType in the schema.
        /// </summary>
        public class PathNodesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// A cache of the list view over the Node children. It is created on first read and may
            /// be reset to null by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PathNode> NodeField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Initializes a new instance of the PathNodesLocalType class.
            /// </summary>
            public PathNodesLocalType() {
            }
            
            /// <summary>
            /// Converts an XElement into a PathNodesLocalType instance.
            /// </summary>
            /// <param name="xe">XElement instance.</param>
            /// <returns>PathNodesLocalType instance.</returns>
            public static explicit operator Path.PathNodesLocalType(System.Xml.Linq.XElement xe) {
                // Uses the same shared type manager as Path.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Path.PathNodesLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Gets or sets list of Node (urn:IEEE-1671:2010:TestEquipment:Node) elements of type PathNode.
            /// </summary>
            public System.Collections.Generic.IList<PathNode> Node {
                // Created on first access, so a fresh instance has no list until Node is read.
                // Reading Node on an element without Node children gives an empty list, not null.
                get {
                    if ((this.NodeField == null)) {
                        // The list is bound to this element and the Node name, so adding to or
                        // removing from it changes the XML children directly.
                        this.NodeField = new Xml.Schema.Linq.XTypedList<PathNode>(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Node", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.NodeField;
                }
                set {
                    // Assigning null only drops the cached view. The next read builds a new view
                    // over whatever Node children the element still holds.
                    if ((value == null)) {
                        this.NodeField = null;
                    }
                    else {
                        if ((this.NodeField == null)) {
                            // With no cached view yet, Initialize builds the list from the given
                            // items, bound to this element.
                            this.NodeField = global::Xml.Schema.Linq.XTypedList<PathNode>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Node", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            // With a cached view, the existing list is updated to hold the given
                            // items instead of being replaced.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.NodeField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns a dictionary listing the possible local types for substitution.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// On an XTypedElement, returns the name of the schema element.
            /// There are no comments for PathNodes in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("PathNodes", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns an enum value indicating if a LXE class was generated for the type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns the LinqToXsdTypeManager instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a deep clone of the current node and its descendants.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy; the clone owns its own Node children.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Path.PathNodesLocalType>(this);
            }
            
            /// <summary>
            /// Only one child name, Node, is mapped, and it is wrapped as PathNode.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Node", "urn:IEEE-1671:2010:TestEquipment"), typeof(PathNode));
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            /// <summary>
            /// Fills the dictionary before building the one-entry sequence; the same order rule as
            /// for Path applies.
            /// </summary>
            static PathNodesLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[1];
                contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Node", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
            }
        }
        
        /// <summary>
        /// There are no comments for SignalDelaysLocalType in the schema.
        /// </summary>
        public class SignalDelaysLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The lazily created list view over the SignalDelay children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SignalDelaysLocalType.SignalDelayLocalType> SignalDelayField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Initializes a new instance of the SignalDelaysLocalType class.
            /// </summary>
            public SignalDelaysLocalType() {
            }
            
            /// <summary>
            /// Converts an XElement into a SignalDelaysLocalType instance.
            /// </summary>
            /// <param name="xe">XElement instance.</param>
            /// <returns>SignalDelaysLocalType instance.</returns>
            public static explicit operator Path.SignalDelaysLocalType(System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Path.SignalDelaysLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Gets or sets list of SignalDelay (urn:IEEE-1671:2010:TestEquipment:SignalDelay) elements of type Path.SignalDelaysLocalType.SignalDelayLocalType.
            /// </summary>
            public System.Collections.Generic.IList<SignalDelaysLocalType.SignalDelayLocalType> SignalDelay {
                // The same lazy pattern as Node: an empty list when there are no children, never
                // null on read.
                get {
                    if ((this.SignalDelayField == null)) {
                        this.SignalDelayField = new Xml.Schema.Linq.XTypedList<SignalDelaysLocalType.SignalDelayLocalType>(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SignalDelay", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.SignalDelayField;
                }
                set {
                    // Clears only the cached view, not the XML children.
                    if ((value == null)) {
                        this.SignalDelayField = null;
                    }
                    else {
                        if ((this.SignalDelayField == null)) {
                            // The first assignment binds a new list to this element.
                            this.SignalDelayField = global::Xml.Schema.Linq.XTypedList<SignalDelaysLocalType.SignalDelayLocalType>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SignalDelay", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            // Later assignments update the bound list in place.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SignalDelayField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns a dictionary listing the possible local types for substitution.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// On an XTypedElement, returns the name of the schema element.
            /// There are no comments for SignalDelays in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("SignalDelays", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns an enum value indicating if a LXE class was generated for the type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns the LinqToXsdTypeManager instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a deep clone of the current node and its descendants.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy including every SignalDelay child.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Path.SignalDelaysLocalType>(this);
            }
            
            /// <summary>
            /// Maps SignalDelay to the nested local type, so each child is read as a
            /// SignalDelayLocalType.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SignalDelay", "urn:IEEE-1671:2010:TestEquipment"), typeof(SignalDelaysLocalType.SignalDelayLocalType));
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            /// <summary>
            /// Builds the dictionary, then the one-entry sequence for SignalDelay.
            /// </summary>
            static SignalDelaysLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[1];
                contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SignalDelay", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
            }
            
            /// <summary>
            /// There are no comments for SignalDelayLocalType in the schema.
            /// </summary>
            public class SignalDelayLocalType : urn.IEEE.Item1671.Item2010.Common.Limit, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// This type derives from Limit but keeps its own dictionary, which repeats the
                /// Limit children together with the added Frequency.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Initializes a new instance of the SignalDelayLocalType class.
                /// </summary>
                public SignalDelayLocalType() {
                }
                
                /// <summary>
                /// Converts an XElement into a Path.SignalDelaysLocalType.SignalDelayLocalType instance.
                /// </summary>
                /// <param name="xe">XElement instance.</param>
                /// <returns>SignalDelayLocalType instance.</returns>
                public static explicit operator Path.SignalDelaysLocalType.SignalDelayLocalType(System.Xml.Linq.XElement xe) {
                    // Conversion goes through the shared type manager.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Path.SignalDelaysLocalType.SignalDelayLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Gets or sets Frequency (urn:IEEE-1671:2010:TestEquipment:Frequency) element of type urn.IEEE.Item1671.Item2010.Common.Limit.
                /// </summary>
                public urn.IEEE.Item1671.Item2010.Common.Limit Frequency {
                    get {
                        // A TestEquipment-namespace name, distinct from the Common-namespace
                        // children inherited from Limit.
                        System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"));
                        return ((urn.IEEE.Item1671.Item2010.Common.Limit)(el));
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"), value);
                    }
                }
                
                /// <summary>
                /// Gets or sets inputPort (inputPort) attribute.
                /// signal path port used as the signal input 
                /// </summary>
                public string inputPort {
                    get {
                        // The input port name is a plain string attribute in no namespace.
                        System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("inputPort", ""));
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetAttribute(global::System.Xml.Linq.XName.Get("inputPort", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Gets or sets outputPort (outputPort) attribute.
                /// signal path port used as the signal output
                /// </summary>
                public string outputPort {
                    get {
                        // The output port is read the same way as inputPort.
                        System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("outputPort", ""));
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetAttribute(global::System.Xml.Linq.XName.Get("outputPort", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// On an XTypedElement and XTypedAttribute, returns a dictionary listing the possible local types for substitution.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// On an XTypedElement, returns the name of the schema element.
                /// There are no comments for SignalDelay in the schema.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("SignalDelay", "urn:IEEE-1671:2010:TestEquipment");
                    }
                }
                
                /// <summary>
                /// On an XTypedElement and XTypedAttribute, returns an enum value indicating if a LXE class was generated for the type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// On an XTypedElement and XTypedAttribute, returns the LinqToXsdTypeManager instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Returns a deep clone of the current node and its descendants.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Deep copy including the inherited Limit content and Frequency.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Path.SignalDelaysLocalType.SignalDelayLocalType>(this);
                }
                
                /// <summary>
                /// The first six names are in the Common namespace and come from the Limit content.
                /// Only Frequency is in the TestEquipment namespace. Each name may be added once,
                /// because a second Add with the same key throws.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Expected", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.LimitExpected));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SingleLimit", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.SingleLimit));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LimitPair", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.LimitPair));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mask", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.LimitMask));
                    // Description maps to a plain string rather than a generated wrapper type.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
                    // Frequency is itself a Limit, so a delay can be bounded over a frequency
                    // limit of the same shape.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                }
                /// <summary>
                /// Returns the library default instead of a built sequence. No ordered model is
                /// declared here, so this type does not set the sibling order that the other types
                /// fix through a sequence.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
                /// <summary>
                /// Only the dictionary is initialized; there is no contentModel field for this
                /// type.
                /// </summary>
                static SignalDelayLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                }
            }
        }
        
        /// <summary>
        /// There are no comments for VSWRValuesLocalType in the schema.
        /// </summary>
        public class VSWRValuesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The lazily created list view over the VSWRValue children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<VSWRValuesLocalType.VSWRValueLocalType> VSWRValueField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Initializes a new instance of the VSWRValuesLocalType class.
            /// </summary>
            public VSWRValuesLocalType() {
            }
            
            /// <summary>
            /// Converts an XElement into a VSWRValuesLocalType instance.
            /// </summary>
            /// <param name="xe">XElement instance.</param>
            /// <returns>VSWRValuesLocalType instance.</returns>
            public static explicit operator Path.VSWRValuesLocalType(System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Path.VSWRValuesLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Gets or sets list of VSWRValue (urn:IEEE-1671:2010:TestEquipment:VSWRValue) elements of type Path.VSWRValuesLocalType.VSWRValueLocalType.
            /// </summary>
            public System.Collections.Generic.IList<VSWRValuesLocalType.VSWRValueLocalType> VSWRValue {
                // The same lazy pattern: an empty list when no VSWRValue children exist.
                get {
                    if ((this.VSWRValueField == null)) {
                        this.VSWRValueField = new Xml.Schema.Linq.XTypedList<VSWRValuesLocalType.VSWRValueLocalType>(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("VSWRValue", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.VSWRValueField;
                }
                set {
                    // Clears only the cache. The XML children stay.
                    if ((value == null)) {
                        this.VSWRValueField = null;
                    }
                    else {
                        if ((this.VSWRValueField == null)) {
                            // The first assignment binds a new list to this element.
                            this.VSWRValueField = global::Xml.Schema.Linq.XTypedList<VSWRValuesLocalType.VSWRValueLocalType>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("VSWRValue", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            // Later assignments update the bound list in place.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.VSWRValueField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns a dictionary listing the possible local types for substitution.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// On an XTypedElement, returns the name of the schema element.
            /// There are no comments for VSWRValues in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("VSWRValues", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns an enum value indicating if a LXE class was generated for the type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns the LinqToXsdTypeManager instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a deep clone of the current node and its descendants.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Path.VSWRValuesLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VSWRValue", "urn:IEEE-1671:2010:TestEquipment"), typeof(VSWRValuesLocalType.VSWRValueLocalType));
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            /// <summary>
            /// Builds the dictionary, then the one-entry sequence for VSWRValue.
            /// </summary>
            static VSWRValuesLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[1];
                contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VSWRValue", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
            }
            
            /// <summary>
            /// There are no comments for VSWRValueLocalType in the schema.
            /// </summary>
            public class VSWRValueLocalType : urn.IEEE.Item1671.Item2010.Common.Limit, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Its own dictionary, which repeats the Limit children and adds Frequency, as in
                /// SignalDelayLocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                /// <summary>
                /// Initializes a new instance of the VSWRValueLocalType class.
                /// </summary>
                public VSWRValueLocalType() {
                }
                
                /// <summary>
                /// Converts an XElement into a Path.VSWRValuesLocalType.VSWRValueLocalType instance.
                /// </summary>
                /// <param name="xe">XElement instance.</param>
                /// <returns>VSWRValueLocalType instance.</returns>
                public static explicit operator Path.VSWRValuesLocalType.VSWRValueLocalType(System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Path.VSWRValuesLocalType.VSWRValueLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Gets or sets Frequency (urn:IEEE-1671:2010:TestEquipment:Frequency) element of type urn.IEEE.Item1671.Item2010.Common.Limit.
                /// </summary>
                public urn.IEEE.Item1671.Item2010.Common.Limit Frequency {
                    get {
                        System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"));
                        return ((urn.IEEE.Item1671.Item2010.Common.Limit)(el));
                    }
                    set {
                        this.SetElement(global::System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"), value);
                    }
                }
                
                /// <summary>
                /// Gets or sets inputPort (inputPort) attribute.
                /// signal path port used to measure VSWR.
                /// </summary>
                public string inputPort {
                    get {
                        // VSWR has only an input port; there is no outputPort here.
                        System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("inputPort", ""));
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetAttribute(global::System.Xml.Linq.XName.Get("inputPort", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// On an XTypedElement and XTypedAttribute, returns a dictionary listing the possible local types for substitution.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// On an XTypedElement, returns the name of the schema element.
                /// There are no comments for VSWRValue in the schema.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("VSWRValue", "urn:IEEE-1671:2010:TestEquipment");
                    }
                }
                
                /// <summary>
                /// On an XTypedElement and XTypedAttribute, returns an enum value indicating if a LXE class was generated for the type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// On an XTypedElement and XTypedAttribute, returns the LinqToXsdTypeManager instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Returns a deep clone of the current node and its descendants.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Path.VSWRValuesLocalType.VSWRValueLocalType>(this);
                }
                
                /// <summary>
                /// Same mapping as SignalDelayLocalType: six Common names plus Frequency. Keep the
                /// two in step if the Limit content changes.
                /// </summary>
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Expected", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.LimitExpected));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SingleLimit", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.SingleLimit));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LimitPair", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.LimitPair));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mask", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.LimitMask));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.Limit));
                }
                /// <summary>
                /// No ordered model is declared; the library default is used.
                /// </summary>
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
                static VSWRValueLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                }
            }
        }
        
        /// <summary>
        /// There are no comments for SParametersLocalType in the schema.
        /// </summary>
        public class SParametersLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The lazily created list view over the SParameter children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SParametersLocalType.SParameterLocalType> SParameterField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Initializes a new instance of the SParametersLocalType class.
            /// </summary>
            public SParametersLocalType() {
            }
            
            /// <summary>
            /// Converts an XElement into a SParametersLocalType instance.
            /// </summary>
            /// <param name="xe">XElement instance.</param>
            /// <returns>SParametersLocalType instance.</returns>
            public static explicit operator Path.SParametersLocalType(System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Path.SParametersLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Gets or sets list of SParameter (urn:IEEE-1671:2010:TestEquipment:SParameter) elements of type Path.SParametersLocalType.SParameterLocalType.
            /// </summary>
            public System.Collections.Generic.IList<SParametersLocalType.SParameterLocalType> SParameter {
                // Lazy creation: an empty list when there are no children, never null on read.
                get {
                    if ((this.SParameterField == null)) {
                        this.SParameterField = new Xml.Schema.Linq.XTypedList<SParametersLocalType.SParameterLocalType>(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SParameter", "urn:IEEE-1671:2010:TestEquipment"));
                    }
                    return this.SParameterField;
                }
                set {
                    // Clears only the cached view.
                    if ((value == null)) {
                        this.SParameterField = null;
                    }
                    else {
                        if ((this.SParameterField == null)) {
                            this.SParameterField = global::Xml.Schema.Linq.XTypedList<SParametersLocalType.SParameterLocalType>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SParameter", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SParameterField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns a dictionary listing the possible local types for substitution.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// On an XTypedElement, returns the name of the schema element.
            /// There are no comments for SParameters in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("SParameters", "urn:IEEE-1671:2010:TestEquipment");
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns an enum value indicating if a LXE class was generated for the type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// On an XTypedElement and XTypedAttribute, returns the LinqToXsdTypeManager instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a deep clone of the current node and its descendants.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Path.SParametersLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SParameter", "urn:IEEE-1671:2010:TestEquipment"), typeof(SParametersLocalType.SParameterLocalType));
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            /// <summary>
            /// Builds the dictionary, then the one-entry sequence for SParameter.
            /// </summary>
            static SParametersLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[1];
                contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SParameter", "urn:IEEE-1671:2010:TestEquipment"));
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
            }
            
            /// <summary>
            /// There are no comments for SParameterLocalType in the schema.
            /// </summary>
            public class SParameterLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// The lazily created list view over the SParameterData children of one
                /// S-parameter.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private Xml.Schema.Linq.XTypedList<SParameterLocalType.SParameterDataLocalType> SParameterDataField;
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Initializes a new instance of the SParameterLocalType class.
                /// </summary>
                public SParameterLocalType() {
                }
                
                /// <summary>
                /// Converts an XElement into a Path.SParametersLocalType.SParameterLocalType instance.
                /// </summary>
                /// <param name="xe">XElement instance.</param>
                /// <returns>SParameterLocalType instance.</returns>
                public static explicit operator Path.SParametersLocalType.SParameterLocalType(System.Xml.Linq.XElement xe) {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Path.SParametersLocalType.SParameterLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Gets or sets list of SParameterData (urn:IEEE-1671:2010:TestEquipment:SParameterData) elements of type Path.SParametersLocalType.SParameterLocalType.SParameterDataLocalType.
                /// </summary>
                public System.Collections.Generic.IList<SParameterLocalType.SParameterDataLocalType> SParameterData {
                    // An empty list when the S-parameter has no data points.
                    get {
                        if ((this.SParameterDataField == null)) {
                            this.SParameterDataField = new Xml.Schema.Linq.XTypedList<SParameterLocalType.SParameterDataLocalType>(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SParameterData", "urn:IEEE-1671:2010:TestEquipment"));
                        }
                        return this.SParameterDataField;
                    }
                    set {
                        // Clears only the cache. The data elements stay in the tree.
                        if ((value == null)) {
                            this.SParameterDataField = null;
                        }
                        else {
                            if ((this.SParameterDataField == null)) {
                                // The first assignment binds a new list to this element.
                                this.SParameterDataField = global::Xml.Schema.Linq.XTypedList<SParameterLocalType.SParameterDataLocalType>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SParameterData", "urn:IEEE-1671:2010:TestEquipment"));
                            }
                            else {
                                // Later assignments update the bound list in place.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.SParameterDataField, value);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Gets or sets inputPort (inputPort) attribute.
                /// The path port number which is the input port of the S parameter being defined 
                /// </summary>
                public string inputPort {
                    get {
                        // The port is stored as a string even though it names a port number, so no
                        // numeric check is made on read.
                        System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("inputPort", ""));
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetAttribute(global::System.Xml.Linq.XName.Get("inputPort", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Gets or sets outputPort (outputPort) attribute.
                /// The path port number which is the output port of the S parameter being defined
                /// </summary>
                public string outputPort {
                    get {
                        // Parsed as an xs:string, like inputPort.
                        System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("outputPort", ""));
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        this.SetAttribute(global::System.Xml.Linq.XName.Get("outputPort", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// On an XTypedElement and XTypedAttribute, returns a dictionary listing the possible local types for substitution.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        return localElementDictionary;
                    }
                }
                
                /// <summary>
                /// On an XTypedElement, returns the name of the schema element.
                /// There are no comments for SParameter in the schema.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        return global::System.Xml.Linq.XName.Get("SParameter", "urn:IEEE-1671:2010:TestEquipment");
                    }
                }
                
                /// <summary>
                /// On an XTypedElement and XTypedAttribute, returns an enum value indicating if a LXE class was generated for the type.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                /// <summary>
                /// On an XTypedElement and XTypedAttribute, returns the LinqToXsdTypeManager instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Returns a deep clone of the current node and its descendants.
                /// </summary>
                public override global::Xml.Schema.Linq.XTypedElement Clone() {
                    // Deep copy including all SParameterData points.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Path.SParametersLocalType.SParameterLocalType>(this);
                }
                
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SParameterData", "urn:IEEE-1671:2010:TestEquipment"), typeof(SParameterLocalType.SParameterDataLocalType));
                }
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
                /// <summary>
                /// Builds the dictionary, then the one-entry sequence for SParameterData.
                /// </summary>
                static SParameterLocalType() {
                    localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[1];
                    contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SParameterData", "urn:IEEE-1671:2010:TestEquipment"));
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
                }
                
                /// <summary>
                /// There are no comments for SParameterDataLocalType in the schema.
                /// </summary>
                public class SParameterDataLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                    
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                    
                    /// <summary>
                    /// Initializes a new instance of the SParameterDataLocalType class.
                    /// </summary>
                    public SParameterDataLocalType() {
                    }
                    
                    /// <summary>
                    /// Converts an XElement into a Path.SParametersLocalType.SParameterLocalType.SParameterDataLocalType instance.
                    /// </summary>
                    /// <param name="xe">XElement instance.</param>
                    /// <returns>SParameterDataLocalType instance.</returns>
                    public static explicit operator Path.SParametersLocalType.SParameterLocalType.SParameterDataLocalType(System.Xml.Linq.XElement xe) {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Path.SParametersLocalType.SParameterLocalType.SParameterDataLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Gets or sets Magnitude (urn:IEEE-1671:2010:TestEquipment:Magnitude) element of type urn.IEEE.Item1671.Item2010.Common.@double.
                    /// </summary>
                    public urn.IEEE.Item1671.Item2010.Common.@double Magnitude {
                        get {
                            // Each data point carries one magnitude, one phase angle and one
                            // frequency as separate child elements.
                            System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("Magnitude", "urn:IEEE-1671:2010:TestEquipment"));
                            return ((urn.IEEE.Item1671.Item2010.Common.@double)(el));
                        }
                        set {
                            this.SetElement(global::System.Xml.Linq.XName.Get("Magnitude", "urn:IEEE-1671:2010:TestEquipment"), value);
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets PhaseAngle (urn:IEEE-1671:2010:TestEquipment:PhaseAngle) element of type urn.IEEE.Item1671.Item2010.Common.@double.
                    /// </summary>
                    public urn.IEEE.Item1671.Item2010.Common.@double PhaseAngle {
                        get {
                            System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("PhaseAngle", "urn:IEEE-1671:2010:TestEquipment"));
                            return ((urn.IEEE.Item1671.Item2010.Common.@double)(el));
                        }
                        set {
                            this.SetElement(global::System.Xml.Linq.XName.Get("PhaseAngle", "urn:IEEE-1671:2010:TestEquipment"), value);
                        }
                    }
                    
                    /// <summary>
                    /// Gets or sets Frequency (urn:IEEE-1671:2010:TestEquipment:Frequency) element of type urn.IEEE.Item1671.Item2010.Common.@double.
                    /// </summary>
                    public urn.IEEE.Item1671.Item2010.Common.@double Frequency {
                        get {
                            System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"));
                            return ((urn.IEEE.Item1671.Item2010.Common.@double)(el));
                        }
                        set {
                            this.SetElement(global::System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"), value);
                        }
                    }
                    
                    /// <summary>
                    /// On an XTypedElement and XTypedAttribute, returns a dictionary listing the possible local types for substitution.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                    
                    /// <summary>
                    /// On an XTypedElement, returns the name of the schema element.
                    /// There are no comments for SParameterData in the schema.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                        get {
                            return global::System.Xml.Linq.XName.Get("SParameterData", "urn:IEEE-1671:2010:TestEquipment");
                        }
                    }
                    
                    /// <summary>
                    /// On an XTypedElement and XTypedAttribute, returns an enum value indicating if a LXE class was generated for the type.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        get {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    /// <summary>
                    /// On an XTypedElement and XTypedAttribute, returns the LinqToXsdTypeManager instance.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                        get {
                            return global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    /// Returns a deep clone of the current node and its descendants.
                    /// </summary>
                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        // Deep copy of one data point.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Path.SParametersLocalType.SParameterLocalType.SParameterDataLocalType>(this);
                    }
                    
                    /// <summary>
                    /// Magnitude, PhaseAngle and Frequency are all wrapped as the Common double
                    /// type.
                    /// </summary>
                    private static void BuildElementDictionary() {
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Magnitude", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PhaseAngle", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"), typeof(urn.IEEE.Item1671.Item2010.Common.@double));
                    }
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return contentModel;
                    }
                    /// <summary>
                    /// The three-entry array must match the three entries filled below.
                    /// </summary>
                    static SParameterDataLocalType() {
                        localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[3];
                        // Sequence order Magnitude, PhaseAngle, Frequency. Setting Frequency first
                        // still places it after the other two when they are present.
                        contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Magnitude", "urn:IEEE-1671:2010:TestEquipment"));
                        contentModelEntities[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PhaseAngle", "urn:IEEE-1671:2010:TestEquipment"));
                        contentModelEntities[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Frequency", "urn:IEEE-1671:2010:TestEquipment"));
                        contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
