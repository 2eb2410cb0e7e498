/*
 * Wraps an OperationalRequirements element of the HardwareCommon namespace as a typed object with
 * a repeating OperationalRequirement child read as NamedValue items and an unqualified warmUpTime
 * attribute read as a TimeSpan. A static constructor fills the child-name map and a one-entry
 * sequence content model once. The explicit IXMetaData members hand these tables, the schema name
 * and the shared type manager to the library. Both public properties act on the underlying XML
 * rather than on stored copies.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    
    
    public class OperationalRequirements : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the OperationalRequirement children; null until the first get, and
        /// reset to null when the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue> OperationalRequirementField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, the same
        /// instance the list property uses.
        /// </summary>
        public static explicit operator OperationalRequirements(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OperationalRequirements>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map must exist before BuildElementDictionary calls Add on it, and the static
        /// constructor makes those Adds run exactly once, since Dictionary.Add throws on a repeated
        /// key.
        /// </summary>
        static OperationalRequirements() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[1];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OperationalRequirement", "urn:IEEE-1671:2010:HardwareCommon"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        public OperationalRequirements() {
        }
        
        /// <summary>
        /// The getter creates the list lazily, bound to this element, the type manager and the
        /// child name, so changes to it act on the XML children.
        /// </summary>
        public System.Collections.Generic.IList<urn.IEEE.Item1671.Item2010.Common.NamedValue> OperationalRequirement {
            get {
                if ((OperationalRequirementField == null)) {
                    OperationalRequirementField = new Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue>(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("OperationalRequirement", "urn:IEEE-1671:2010:HardwareCommon"));
                }
                return OperationalRequirementField;
            }
            set {
                // Null only drops the cached list, and a later get builds a new one.
                if ((value == null)) {
                    OperationalRequirementField = null;
                }
                else {
                    // With no cached list, Initialize builds one from value; otherwise SetList
                    // loads value into the existing list object.
                    if ((OperationalRequirementField == null)) {
                        OperationalRequirementField = Xml.Schema.Linq.XTypedList<urn.IEEE.Item1671.Item2010.Common.NamedValue>.Initialize(this, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("OperationalRequirement", "urn:IEEE-1671:2010:HardwareCommon"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(OperationalRequirementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unqualified attribute.
        /// Values convert through the xs:duration datatype; for example, the text PT1H30M reads as
        /// a TimeSpan of 1 hour 30 minutes.
        /// </summary>
        public System.TimeSpan warmUpTime {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("warmUpTime", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("warmUpTime", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified element name this class represents; it must match the name other types use for
        /// this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon");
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
        /// Copies this element through the typed clone helper and returns the copy as a new
        /// OperationalRequirements.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OperationalRequirements>(this);
        }
        
        /// <summary>
        /// Registers the single repeating child with NamedValue, the item type of the list
        /// property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OperationalRequirement", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.NamedValue));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
