/*
 * Characteristic and Feature give typed access to XML elements in the HardwareCommon namespace.
 * Each class keeps two static members, built once in its static constructor before first use and
 * shared by every instance: a map from child element name to CLR type, and an ordered sequence of
 * eight named children. The explicit IXMetaData members hand these, plus the schema name and the
 * InstrumentDescription type manager, to the Xml.Schema.Linq runtime. Conversion from XElement and
 * Clone both go through XTypedServices.
 */
namespace urn.IEEE.Item1671.Item2010.HardwareCommon {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;


    
    /// <summary>
    /// The metadata members are explicit IXMetaData implementations, so they are reachable only
    /// through an IXMetaData reference, not on a Characteristic variable.
    /// </summary>
    public class Characteristic : Specification, IXMetaData {
        
        /// <summary>
        /// Static and shared by all instances; Dictionary.Add throws on a repeated key, so
        /// BuildElementDictionary must run only once, which the static constructor ensures.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a Characteristic using the same type manager that
        /// IXMetaData.TypeManager returns, so both paths resolve child types alike.
        /// </summary>
        public static explicit operator Characteristic(XElement xe) {
            return XTypedServices.ToXTypedElement<Characteristic>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the name-to-type map first, then builds the content model; the two lists name the
        /// same eight elements in the same order.
        /// </summary>
        static Characteristic() {
            BuildElementDictionary();
            ContentModelEntity[] cmEntityList = new ContentModelEntity[8] {
                    new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon")),
                    };
            // A sequence model: the eight children are expected in exactly the order listed above,
            // Description first and ExclusiveOptions last.
            contentModel = new SequenceContentModelEntity(cmEntityList);
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [DebuggerStepThrough]
            get {
                return localElementDictionary;
            }
        }
        
        XName IXMetaData.SchemaName {
            [DebuggerStepThrough]
            get {
                // The schema name is in the HardwareCommon namespace, while the type manager comes
                // from the InstrumentDescription namespace.
                return XName.Get("Characteristic", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerStepThrough]
            get {
                // Reports SchemaOrigin.Fragment for this type.
                return SchemaOrigin.Fragment;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [DebuggerStepThrough]
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices, which returns an XTypedElement that callers cast
        /// back to Characteristic.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Of the eight entries, Description and SupplementalInformation map to string,
            // Conditions to SpecificationConditions, and the other five to typeof(void).
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationConditions));
            localElementDictionary.Add(XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
        }
        
        /// <summary>
        /// Returns the single static model, so every instance shares the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Mirrors Characteristic in every part; only the schema name and the conversion target differ.
    /// </summary>
    public class Feature : Specification, IXMetaData {
        
        /// <summary>
        /// Separate from Characteristic's map; each class fills and owns its own static dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a Feature through the InstrumentDescription type manager, like the
        /// Characteristic conversion.
        /// </summary>
        public static explicit operator Feature(XElement xe) {
            return XTypedServices.ToXTypedElement<Feature>(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as in Characteristic: map first, then the eight-entry sequence model.
        /// </summary>
        static Feature() {
            BuildElementDictionary();
            ContentModelEntity[] cmEntityList = new ContentModelEntity[8] {
                    new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon")),
                    new NamedContentModelEntity(XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon")),
                    };
            contentModel = new SequenceContentModelEntity(cmEntityList);
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [DebuggerStepThrough]
            get {
                return localElementDictionary;
            }
        }
        
        XName IXMetaData.SchemaName {
            [DebuggerStepThrough]
            get {
                // Feature and Characteristic share one namespace and one content model, so this
                // name is what tells them apart.
                return XName.Get("Feature", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerStepThrough]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [DebuggerStepThrough]
            get {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Same eight names and types as Characteristic's map; a change to one list should be
        /// matched in the content model above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Definition", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(XName.Get("Conditions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(SpecificationConditions));
            localElementDictionary.Add(XName.Get("Limits", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(XName.Get("Graph", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(XName.Get("SupplementalInformation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("RequiredOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
            localElementDictionary.Add(XName.Get("ExclusiveOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(void));
        }
        
        /// <summary>
        /// Returns the shared sequence model built by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
