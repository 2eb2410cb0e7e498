/*
 * Wraps an XML element in the urn:IEEE-1671:2010:HardwareCommon namespace as a typed object with
 * optional Conditions and Certifications children and repeated Specification and Group children.
 * Single children are read and written through GetElement and SetElement on each property access.
 * The two repeated children go through list objects that are created lazily, bound to this element
 * and the child name, and cached in fields. A static name-to-type dictionary, built once per
 * class, is handed to the LinqToXsd runtime through the IXMetaData members. The nested
 * CertificationsLocalType follows the same pattern for a sequence of plain string Certification
 * children, and every conversion uses the type manager imported from the InstrumentDescription
 * namespace.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using LinqToXsdTypeManager = urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// The explicit IXMetaData members below are hidden from the debugger and reached only through
    /// the interface, so they do not appear as ordinary properties on instances.
    /// </summary>
    public class Specifications : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Specification> SpecificationField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SpecificationGroup> GroupField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, e.g.
        /// (Specifications)someElement, so an element from a parsed document can be used without
        /// copying it by hand.
        /// </summary>
        public static explicit operator Specifications(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Specifications>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SpecificationConditions Conditions {
            get {
                // Looks up the child by its fully qualified name, so a Conditions element in any
                // other namespace is not matched.
                XElement element = this.GetElement(XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((SpecificationConditions)(element));
            }
            set {
                // Hands the value to SetElement under the same qualified name the getter reads, so
                // a value written here is what the getter later finds.
                this.SetElement(XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        public Specifications.CertificationsLocalType Certifications {
            get {
                XElement element = this.GetElement(XName.Get("Certifications", "urn:IEEE-1671:2010:HardwareCommon"));
                return ((Specifications.CertificationsLocalType)(element));
            }
            set {
                this.SetElement(XName.Get("Certifications", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        
        public System.Collections.Generic.IList<Specification> Specification {
            get {
                // Creating the list on first read means callers can add to Specification right
                // away without assigning a list first.
                if ((this.SpecificationField == null)) {
                    this.SpecificationField = new Xml.Schema.Linq.XTypedList<Specification>(this, LinqToXsdTypeManager.Instance, XName.Get("Specification", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.SpecificationField;
            }
            set {
                // Assigning null only clears the cached field; the next read then builds a fresh
                // list bound to the same child name.
                if ((value == null)) {
                    this.SpecificationField = null;
                }
                else {
                    if ((this.SpecificationField == null)) {
                        // With no cached list yet, Initialize builds one from the supplied items
                        // and binds it to this element.
                        this.SpecificationField = Xml.Schema.Linq.XTypedList<Specification>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Specification", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        // When a list already exists, its contents are replaced through SetList
                        // and the cached instance is kept, so earlier references to the list stay
                        // attached.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SpecificationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy-create, clear-on-null and replace-in-place rules as Specification,
        /// but for children named Group.
        /// </summary>
        public System.Collections.Generic.IList<SpecificationGroup> Group {
            get {
                if ((this.GroupField == null)) {
                    this.GroupField = new Xml.Schema.Linq.XTypedList<SpecificationGroup>(this, LinqToXsdTypeManager.Instance, XName.Get("Group", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return this.GroupField;
            }
            set {
                if ((value == null)) {
                    this.GroupField = null;
                }
                else {
                    if ((this.GroupField == null)) {
                        this.GroupField = Xml.Schema.Linq.XTypedList<SpecificationGroup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Group", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.GroupField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Every instance returns the same static dictionary, so changing it affects the
                // whole class.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name this type is registered under; it must match the element name
                // used in the schema namespace.
                return XName.Get("Specifications", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment, the same value the nested
                // type reports.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The Clone method is useful when an element node is to be reused in a
        /// different part of the XSD tree or in an entirely different XSD tree.
        /// </summary>
        /// <returns>Returns a 'disconnected' element that can be added in to any XSD tree.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        #region Local Element Definitions
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        static Specifications() {
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a repeated key, so each child name can appear only once in
            // the map.
            BuildElementDictionary();
        }

        private static void BuildElementDictionary() {
            // Four entries in all, one per child property; an entry added here needs a matching
            // typed property above to be reachable.
            localElementDictionary.Add(XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationConditions));
            localElementDictionary.Add(XName.Get("Certifications", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Specifications.CertificationsLocalType));
            localElementDictionary.Add(XName.Get("Specification", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Specification));
            localElementDictionary.Add(XName.Get("Group", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationGroup));
        }
        #endregion
        
        /// <summary>
        /// Typed wrapper for the Certifications child, holding only a list of string Certification
        /// elements.
        /// </summary>
        public class CertificationsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XSimpleList<string> CertificationField;
            
            public static explicit operator CertificationsLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CertificationsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public System.Collections.Generic.IList<string> Certification {
                get {
                    if ((this.CertificationField == null)) {
                        // Items are converted with the built-in xs:string datatype instead of a
                        // type-manager lookup, because the children are simple text values.
                        this.CertificationField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Certification", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    return this.CertificationField;
                }
                set {
                    if ((value == null)) {
                        this.CertificationField = null;
                    }
                    else {
                        if ((this.CertificationField == null)) {
                            this.CertificationField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Certification", "urn:IEEE-1671:2010:HardwareCommon"));
                        }
                        else {
                            // Same replace-in-place rule as the outer lists: an existing list
                            // object keeps its identity and gets new contents.
                            Xml.Schema.Linq.XTypedServices.SetList(this.CertificationField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Certifications", "urn:IEEE-1671:2010:HardwareCommon");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// The Clone method is useful when an element node is to be reused in a
            /// different part of the XSD tree or in an entirely different XSD tree.
            /// </summary>
            /// <returns>Returns a 'disconnected' element that can be added in to any XSD tree.</returns>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            #region Local Element Definitions
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            static CertificationsLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The array holds exactly one entry because the sequence has a single named
                // particle.
                Xml.Schema.Linq.ContentModelEntity[] cmEntityList = new Xml.Schema.Linq.ContentModelEntity[1];
                cmEntityList[0] = new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Certification", "urn:IEEE-1671:2010:HardwareCommon"));
                // Wrapping the entry in a sequence model gives the runtime an order to use for
                // Certification children, unlike the outer class.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cmEntityList);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Certification", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            }
            #endregion

            #region ContentModel
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Returns the sequence built in the static constructor, so it is never null once the
            /// type is initialized.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
            #endregion
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The outer type has no sequence of its own and reports the library default content
            // model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
