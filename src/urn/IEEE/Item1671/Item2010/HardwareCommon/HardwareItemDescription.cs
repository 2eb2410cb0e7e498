using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{
    public abstract partial class HardwareItemDescription : urn.IEEE.Item1671.Item2010.Common.ItemDescription, IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;



        /// <summary>
        /// The cast goes through the shared type manager, so the returned object is the concrete
        /// derived type registered for the element's name or xsi:type; the cast fails if that type
        /// does not derive from this abstract class.
        /// </summary>
        public static explicit operator HardwareItemDescription(XElement xe)
        {
            return (HardwareItemDescription)XTypedServices.ToXTypedElement(xe, urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The element dictionary is filled before the content model is built, and both run once
        /// per type, so every instance shares them.
        /// </summary>
        static HardwareItemDescription()
        {
            BuildElementDictionary();

            // The sequence lists the inherited Common elements first, then the HardwareCommon
            // ones, in schema order; reordering it changes where SetElement inserts new children
            // and so the order written to XML.
            contentModel =
                new SequenceContentModelEntity
                (
                    new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:Common"))
                    ,
                    new NamedContentModelEntity(XName.Get("Identification", "urn:IEEE-1671:2010:Common"))
                    ,
                    new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:Common"))
                    ,
                    new NamedContentModelEntity(XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("Components", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("ParentComponents", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("Control", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("ConfigurationOptions", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("FactoryDefaults", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("CalibrationRequirements", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("PowerRequirements", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("Errors", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("NetworkList", "urn:IEEE-1671:2010:HardwareCommon"))
                    ,
                    new NamedContentModelEntity(XName.Get("LegalDocuments", "urn:IEEE-1671:2010:HardwareCommon"))
                );

        }


        public HardwareItemDescription() {}

        /// <summary>
        /// Each property reads or writes the single child element with this name in the
        /// HardwareCommon namespace; the getter yields null when the element is absent.
        /// </summary>
        public urn.IEEE.Item1671.Item2010.Common.PhysicalInterface Interface
        {
            get
            {
                XElement e = GetElement(XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"));
                return (urn.IEEE.Item1671.Item2010.Common.PhysicalInterface)e;
            }
            set
            {
                // Setting null is handed to SetElement, which removes the element rather than
                // writing an empty one.
                SetElement(XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public ComponentsLocalType Components
        {
            get
            {
                XElement e = GetElement(XName.Get("Components", "urn:IEEE-1671:2010:HardwareCommon"));
                return (ComponentsLocalType)e;
            }
            set
            {
                SetElement(XName.Get("Components", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public ParentComponentsLocalType ParentComponents
        {
            get
            {
                XElement e = GetElement(XName.Get("ParentComponents", "urn:IEEE-1671:2010:HardwareCommon"));
                return (ParentComponentsLocalType)e;
            }
            set
            {
                SetElement(XName.Get("ParentComponents", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public ControlLocalType Control
        {
            get
            {
                XElement e = GetElement(XName.Get("Control", "urn:IEEE-1671:2010:HardwareCommon"));
                return (ControlLocalType)e;
            }
            set
            {
                SetElement(XName.Get("Control", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public DocumentationLocalType Documentation
        {
            get
            {
                XElement e = GetElement(XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"));
                return (DocumentationLocalType)e;
            }
            set
            {
                SetElement(XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public ConfigurationOptionsLocalType ConfigurationOptions
        {
            get
            {
                XElement e = GetElement(XName.Get("ConfigurationOptions", "urn:IEEE-1671:2010:HardwareCommon"));
                return (ConfigurationOptionsLocalType)e;
            }
            set
            {
                SetElement(XName.Get("ConfigurationOptions", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public FactoryDefaultsLocalType FactoryDefaults
        {
            get
            {
                XElement e = GetElement(XName.Get("FactoryDefaults", "urn:IEEE-1671:2010:HardwareCommon"));
                return (FactoryDefaultsLocalType)e;
            }
            set
            {
                SetElement(XName.Get("FactoryDefaults", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public CalibrationRequirementsLocalType CalibrationRequirements
        {
            get
            {
                XElement e = GetElement(XName.Get("CalibrationRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
                return (CalibrationRequirementsLocalType)e;
            }
            set
            {
                SetElement(XName.Get("CalibrationRequirements", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        /// <summary>
        /// The getter casts the raw element through the explicit operator of the property type, so
        /// a missing element gives null rather than an exception.
        /// </summary>
        public OperationalRequirements OperationalRequirements
        {
            get
            {
                XElement e = GetElement(XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
                return (OperationalRequirements)e;
            }
            set
            {
                SetElement(XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public urn.IEEE.Item1671.Item2010.Common.EnvironmentalRequirements EnvironmentalRequirements
        {
            get
            {
                XElement e = GetElement(XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
                return (urn.IEEE.Item1671.Item2010.Common.EnvironmentalRequirements)e;
            }
            set
            {
                SetElement(XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        /// <summary>
        /// The schema element is named PowerRequirements but its content is typed as
        /// PowerSpecifications, so the element name and the type name differ here.
        /// </summary>
        public PowerSpecifications PowerRequirements
        {
            get
            {
                XElement e = GetElement(XName.Get("PowerRequirements", "urn:IEEE-1671:2010:HardwareCommon"));
                return (PowerSpecifications)e;
            }
            set
            {
                SetElement(XName.Get("PowerRequirements", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public PhysicalCharacteristics PhysicalCharacteristics
        {
            get
            {
                XElement e = GetElement(XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon"));
                return (PhysicalCharacteristics)e;
            }
            set
            {
                SetElement(XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public ErrorsLocalType Errors
        {
            get
            {
                XElement e = GetElement(XName.Get("Errors", "urn:IEEE-1671:2010:HardwareCommon"));
                return (ErrorsLocalType)e;
            }
            set
            {
                SetElement(XName.Get("Errors", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public NetworkListLocalType NetworkList
        {
            get
            {
                XElement e = GetElement(XName.Get("NetworkList", "urn:IEEE-1671:2010:HardwareCommon"));
                return (NetworkListLocalType)e;
            }
            set
            {
                SetElement(XName.Get("NetworkList", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }





        public LegalDocumentsLocalType LegalDocuments
        {
            get
            {
                XElement e = GetElement(XName.Get("LegalDocuments", "urn:IEEE-1671:2010:HardwareCommon"));
                return (LegalDocumentsLocalType)e;
            }
            set
            {
                SetElement(XName.Get("LegalDocuments", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }

        /// <summary>
        /// Keys must stay unique: Dictionary.Add throws on a duplicate name, which would fail the
        /// static constructor and make the whole type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(System.String));
            localElementDictionary.Add(XName.Get("Identification", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.ItemDescription.IdentificationLocalType));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(urn.IEEE.Item1671.Item2010.Common.Extension));
            localElementDictionary.Add(XName.Get("Interface", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.PhysicalInterface));
            localElementDictionary.Add(XName.Get("Components", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ComponentsLocalType));
            localElementDictionary.Add(XName.Get("ParentComponents", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ParentComponentsLocalType));
            localElementDictionary.Add(XName.Get("Control", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ControlLocalType));
            localElementDictionary.Add(XName.Get("Documentation", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DocumentationLocalType));
            localElementDictionary.Add(XName.Get("ConfigurationOptions", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ConfigurationOptionsLocalType));
            localElementDictionary.Add(XName.Get("FactoryDefaults", "urn:IEEE-1671:2010:HardwareCommon"), typeof(FactoryDefaultsLocalType));
            localElementDictionary.Add(XName.Get("CalibrationRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(CalibrationRequirementsLocalType));
            localElementDictionary.Add(XName.Get("OperationalRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(OperationalRequirements));
            localElementDictionary.Add(XName.Get("EnvironmentalRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(urn.IEEE.Item1671.Item2010.Common.EnvironmentalRequirements));
            localElementDictionary.Add(XName.Get("PowerRequirements", "urn:IEEE-1671:2010:HardwareCommon"), typeof(PowerSpecifications));
            localElementDictionary.Add(XName.Get("PhysicalCharacteristics", "urn:IEEE-1671:2010:HardwareCommon"), typeof(PhysicalCharacteristics));
            localElementDictionary.Add(XName.Get("Errors", "urn:IEEE-1671:2010:HardwareCommon"), typeof(ErrorsLocalType));
            localElementDictionary.Add(XName.Get("NetworkList", "urn:IEEE-1671:2010:HardwareCommon"), typeof(NetworkListLocalType));
            localElementDictionary.Add(XName.Get("LegalDocuments", "urn:IEEE-1671:2010:HardwareCommon"), typeof(LegalDocumentsLocalType));

        }

        #region IXMetaData Members

        /// <summary>
        /// The same static dictionary is returned for every instance, so callers must not modify
        /// it.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("HardwareItemDescription", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// The type manager named here must match the one used by the explicit cast, or elements
        /// would resolve to different typed classes.
        /// </summary>
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
    }
}
