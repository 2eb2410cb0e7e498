/*
 * Maps the Connector and ConnectorLocation schema types of the urn:IEEE-1671:2010:Common namespace
 * onto typed wrappers over LINQ to XML elements, with the nested PinsLocalType holding a
 * connector's Pin children. Each property reads or writes the underlying XElement directly.
 * Attributes sit in the empty namespace and go through xs:string parsing, while child elements are
 * looked up by qualified name and cast to their wrapper types. Static constructors fill a per-type
 * map from element name to CLR type and build a sequence content model, which the library reads
 * back through the explicit IXMetaData members. Every cast, list and metadata member passes the
 * same InstrumentDescription type manager instance.
 */
namespace urn.IEEE.Item1671.Item2010.Common {
    
    
    /// <summary>
    /// The type of a connector element type.
    /// </summary>
    public class Connector : global::urn.IEEE.Item1671.Item2010.Common.ItemDescription, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all Connector instances. It is filled once by the static constructor and
        /// exposed through IXMetaData.LocalElementsDictionary, so the library can pick a wrapper
        /// type for each child element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model built once in the static constructor and returned by
        /// GetContentModel; it records the order of the four child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity _contentModel;
        
        public Connector() {
        }
        
        /// <summary>
        /// Wraps an existing XElement, such as one read from a document, as a Connector through the
        /// shared type manager so the typed properties below can be used on it.
        /// </summary>
        public static explicit operator Connector(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Connector>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter fetches the child named Pins in the Common namespace and converts it with the
        /// PinsLocalType cast. The setter passes the value to SetElement under the same qualified
        /// name, so the name here, the map entry and the content model entry must stay identical.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.Connector.PinsLocalType Pins {
            get {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Pins", "urn:IEEE-1671:2010:Common"));
                return ((Connector.PinsLocalType)(element));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Pins", "urn:IEEE-1671:2010:Common"), value);
            }
        }
        
        /// <summary>
        /// ID, location, type and matingConnectorType are all unqualified attributes (empty
        /// namespace) typed as xs:string, so nothing beyond xs:string is checked on their values
        /// here; a new string attribute would follow the same get/set pattern.
        /// </summary>
        public string ID {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("ID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string location {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("location", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("location", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string type {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string matingConnectorType {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("matingConnectorType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("matingConnectorType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map, so the library sees exactly the name-to-type entries the static
        /// constructor added.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of this type, in the same namespace as the element lookups above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Connector", "urn:IEEE-1671:2010:Common");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value PinsLocalType and ConnectorLocation
        /// report.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager instance that the cast and the Pins list use, which keeps type lookups
        /// consistent across every wrapper in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Runs once, before Connector is first used. The map must exist before
        /// BuildElementDictionary adds to it, or the first Add would throw a
        /// NullReferenceException. The array length of 4 must equal the number of slots filled: a
        /// fifth entry at index 4 would throw IndexOutOfRangeException, and a longer array would
        /// leave null slots in the sequence.
        /// </summary>
        static Connector() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[4];
            // Description, Identification and Extension come first and Pins comes last, which is
            // the child order the sequence model describes.
            cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"));
            cmEntityList[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"));
            cmEntityList[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
            cmEntityList[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pins", "urn:IEEE-1671:2010:Common"));
            Connector._contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns its result as the base
        /// XTypedElement type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each child name once. Dictionary.Add throws ArgumentException on a duplicate,
        /// which would fail the static constructor and leave Connector unusable through a
        /// TypeInitializationException. Description maps to plain string, and Identification maps
        /// to a type nested in ItemDescription.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Identification", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription.IdentificationLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Pins", "urn:IEEE-1671:2010:Common"), typeof(Connector.PinsLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return _contentModel;
        }
        
        /// <summary>
        /// The type of a pins element type.
        /// </summary>
        public class PinsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view over the Pin children. It stays null until Pin is first read or is
            /// assigned a non-null list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ConnectorPin> PinField;
            
            /// <summary>
            /// PinsLocalType's own map, separate from Connector's static field of the same name;
            /// inside this nested class the name resolves to this field.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity _contentModel;
            
            public PinsLocalType() {
            }
            
            public static explicit operator PinsLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PinsLocalType>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The getter builds the list lazily, bound to this element and the Pin name, and
            /// returns that same instance on later reads. For example, a Pins element with three
            /// Pin children reads as a three-item list of ConnectorPin wrappers.
            /// </summary>
            public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.ConnectorPin> Pin {
                get {
                    if ((this.PinField == null)) {
                        this.PinField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ConnectorPin>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:Common"));
                    }
                    return this.PinField;
                }
                set {
                    // Assigning null only discards the cached list, and the next read builds a
                    // fresh view.
                    if ((value == null)) {
                        this.PinField = null;
                    }
                    else {
                        // With nothing cached, Initialize creates a list from the given values.
                        // Otherwise SetList replaces the cached list's contents in place, so
                        // anyone already holding that instance sees the new items.
                        if ((this.PinField == null)) {
                            this.PinField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.ConnectorPin>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:Common"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.PinField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Pins", "urn:IEEE-1671:2010:Common");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Same construction order as Connector's static constructor, here with a one-entry
            /// sequence because Pin is the only child.
            /// </summary>
            static PinsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[1];
                cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:Common"));
                PinsLocalType._contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// The only entry maps Pin to ConnectorPin; the Pins name itself is registered in
            /// Connector's map.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Pin", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ConnectorPin));
            }
            
            /// <summary>
            /// Returns the one-entry sequence built in the static constructor.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return _contentModel;
            }
        }
    }
    
    /// <summary>
    /// Describes the location of a connector, including the connector's unique ID and the ID of the connection pin.
    /// </summary>
    public class ConnectorLocation : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public ConnectorLocation() {
        }
        
        /// <summary>
        /// Wraps an XElement as a ConnectorLocation through the same shared type manager.
        /// </summary>
        public static explicit operator ConnectorLocation(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConnectorLocation>(xe, global::urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// connectorID and pinID are unqualified xs:string attributes. Nothing here checks that
        /// they name an existing connector or pin.
        /// </summary>
        public string connectorID {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("connectorID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("connectorID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string pinID {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("pinID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("pinID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified schema name ConnectorLocation in the Common namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ConnectorLocation", "urn:IEEE-1671:2010:Common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// No child elements are declared, so this returns ContentModelEntity.Default rather than a
        /// sequence built in a static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
