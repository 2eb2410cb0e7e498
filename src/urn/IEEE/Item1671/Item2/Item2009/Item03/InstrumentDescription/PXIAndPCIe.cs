/*
 * Wraps XML elements of the instrument-description namespace in typed classes, so callers read and
 * write child elements and attributes as .NET values. Each getter looks up its attribute or child
 * by name on the underlying element and parses it, and each setter writes the value back, so the
 * element tree holds all state. PXI and PXIe record their three child elements twice: in a static
 * name-to-type dictionary and in an ordered sequence model. Both are built in the static
 * constructors and returned through IXMetaData. PXIe extends PXI with a lane count, and PCIe adds
 * the same lane count to PCI; PXIBackplaneVoltages and SupportedClockSources are attribute-only
 * types used as PXI children.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml; 
using System.Xml.XPath;
using System.Collections.Generic;


namespace urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription
{
    /// <summary>
    /// Four voltage-rail values stored as unqualified double attributes with no child elements,
    /// which is why its content model is the default; PXI uses it for both DynamicCurrent and
    /// PeakCurrent.
    /// </summary>
    public class PXIBackplaneVoltages : XTypedElement, IXMetaData
    {
        [DebuggerStepThrough]
        public static explicit operator PXIBackplaneVoltages(XElement xe)
        {
            // Explicit cast from a raw XElement, done through XTypedServices with the same
            // LinqToXsdTypeManager.Instance that the TypeManager property reports, so both paths
            // use one type mapping.
            return XTypedServices.ToXTypedElement<PXIBackplaneVoltages>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PXIBackplaneVoltages()
        {
        }
        
        public double plus_5
        {
            [DebuggerStepThrough()]
            get
            {
                // Attribute names are looked up in the empty namespace, unlike child elements,
                // which use the InstrumentDescription namespace string.
                XAttribute attr = this.Attribute(XName.Get("plus_5", ""));
                // The attribute text is parsed through the built-in xs:double datatype, so text
                // such as 5.0 or 1E1 is read in XSD lexical form.
                return XTypedServices.ParseValue<double>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                // The setter formats through the same xs:double datatype the getter parses with,
                // so values written here are in the form the getter expects.
                this.SetAttribute(XName.Get("plus_5", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        public double plus_33
        {
            [DebuggerStepThrough()]
            get
            {
                // The property name drops the dot, but the XML attribute is named plus_3.3; the
                // two names differ on purpose, and only the string here decides what is read and
                // written.
                XAttribute attr = this.Attribute(XName.Get("plus_3.3", ""));
                return XTypedServices.ParseValue<double>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("plus_3.3", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        public double plus_12
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("plus_12", ""));
                return XTypedServices.ParseValue<double>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("plus_12", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        public double minus_12
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("minus_12", ""));
                return XTypedServices.ParseValue<double>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("minus_12", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema name reported for this class; its namespace is the same string
                // used for every child element name in the file.
                return XName.Get("PXIBackplaneVoltages", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same singleton that the explicit cast uses, so wrapping and metadata lookup go
                // through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }


        [DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            // Cloning passes the concrete type argument, so the copy comes back typed as
            // PXIBackplaneVoltages; every class below overrides Clone with its own type for the
            // same reason.
            return XTypedServices.CloneXTypedElement<PXIBackplaneVoltages>(this);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]        
		[DebuggerStepThrough()]
		ContentModelEntity IXMetaData.GetContentModel()
		{
				// The default content model fits because the type carries only attributes, so
				// there is no child order to describe.
				return ContentModelEntity.Default;
		}
    }
    /// <summary>
    /// Adds three typed child elements and five unqualified attributes to PCI. The child list
    /// appears both in the element dictionary and in the sequence model, and both name the same
    /// three elements.
    /// </summary>
    public class PXI : PCI, IXMetaData
    {
        [DebuggerStepThrough]
        public static explicit operator PXI(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PXI>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

		static PXI()
		{
			// C# runs static field initializers before the static constructor body, so the
			// dictionary already exists here. Dictionary.Add throws on a repeated key, and this
			// call is safe only because the static constructor runs once per type.
			BuildElementDictionary();

            // The sequence order is DynamicCurrent, then PeakCurrent, then SupportedClockSources;
            // this is the child order given to the library for a PXI element.
            ContentModelEntity[] cmInnerArray0 = new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription")),
                new NamedContentModelEntity(XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription")),
                new NamedContentModelEntity(XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"))};
			contentModel = new SequenceContentModelEntity(cmInnerArray0);		
		}
        
        public PXI()
        {
        }

        public PXIBackplaneVoltages DynamicCurrent
        {
            [DebuggerStepThrough]
            get
            {
                // Looks the child up by its qualified name and casts it to PXIBackplaneVoltages,
                // the same type the dictionary maps DynamicCurrent to.
                return ((PXIBackplaneVoltages)(GetElement(XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"))));
            }
            [DebuggerStepThrough]
            set
            {
                // Getter and setter use the identical qualified name; if one were changed alone, a
                // value set here would no longer be read back.
                SetElement(XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        public PXIBackplaneVoltages PeakCurrent
        {
            [DebuggerStepThrough]
            get
            {
                return ((PXIBackplaneVoltages)(GetElement(XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"))));
            }
            [DebuggerStepThrough]
            set
            {
                SetElement(XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        
        public SupportedClockSources SupportedClockSources
        {
            [DebuggerStepThrough]
            get
            {
                return ((SupportedClockSources)(GetElement(XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"))));
            }
            [DebuggerStepThrough]
            set
            {
                SetElement(XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), value);
            }
        }
        public string deviceCategory
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("deviceCategory", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("deviceCategory", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public int slots
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("slots", ""));
                // Parsed as xs:int, so any Int32 value is accepted, for example 18 or -1; the
                // property applies no narrower range.
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("slots", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public string slotSize
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("slotSize", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("slotSize", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The property and the XML attribute share the spelling slotWeigth, so the two can only be
        /// renamed together without losing existing data.
        /// </summary>
        public double slotWeigth
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("slotWeigth", ""));
                return XTypedServices.ParseValue<double>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("slotWeigth", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        public int memorySize
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("memorySize", ""));
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("memorySize", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports PXI even though the class inherits from PCI, so the library sees this
                // class under its own name and not its base type's.
                return XName.Get("PXI", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the PXI dictionary. PXIe declares its own field with the same name,
                // which hides this one rather than sharing it.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }


        [DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PXI>(this);
        }

	 	    /// <summary>
	 	    /// Registers three names. DynamicCurrent and PeakCurrent both map to
	 	    /// PXIBackplaneVoltages because they carry the same four rail attributes.
	 	    /// </summary>
	 	    private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(PXIBackplaneVoltages));
            localElementDictionary.Add(XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(PXIBackplaneVoltages));
            localElementDictionary.Add(XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(SupportedClockSources));
        }

		[EditorBrowsable(EditorBrowsableState.Never)]        
		[DebuggerStepThrough()]
		ContentModelEntity IXMetaData.GetContentModel()
		{
				// Returns the shared sequence model, the same object for every PXI instance.
				return contentModel;
		}
    }
    /// <summary>
    /// Inherits the three children and five attributes of PXI and adds numberOfLanes. It repeats
    /// the static dictionary and sequence model so its own IXMetaData re-implementation can return
    /// them.
    /// </summary>
    public class PXIe : PXI, IXMetaData
    {
        [DebuggerStepThrough]
        public static explicit operator PXIe(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PXIe>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

		static PXIe()
		{
			BuildElementDictionary();

            ContentModelEntity[] cmInnerArray0 = new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription")),
                new NamedContentModelEntity(XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription")),
                new NamedContentModelEntity(XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"))};
			contentModel = new SequenceContentModelEntity(cmInnerArray0);		
		}
        
        public PXIe()
        {
        }
        public int numberOfLanes
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("numberOfLanes", ""));
                // Parsed as xs:int, for example 4. PCIe declares an identical attribute because
                // PXIe and PCIe inherit from different classes.
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("numberOfLanes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports PXIe, so a PXIe object carries its own schema name while all PXI members
                // remain reachable on it.
                return XName.Get("PXIe", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }


        [DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PXIe>(this);
        }

	 	    /// <summary>
	 	    /// Same three entries as in PXI, added once from the PXIe static constructor; a second
	 	    /// call would throw on the duplicate keys.
	 	    /// </summary>
	 	    private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DynamicCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(PXIBackplaneVoltages));
            localElementDictionary.Add(XName.Get("PeakCurrent", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(PXIBackplaneVoltages));
            localElementDictionary.Add(XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription"), typeof(SupportedClockSources));
        }

		[EditorBrowsable(EditorBrowsableState.Never)]        
		[DebuggerStepThrough()]
		ContentModelEntity IXMetaData.GetContentModel()
		{
				return contentModel;
		}
    }
    
    /// <summary>
    /// Adds only the numberOfLanes attribute to PCI, declares no child elements of its own and
    /// returns the default content model.
    /// </summary>
    public class PCIe : PCI, IXMetaData
    {
        [DebuggerStepThrough]
        public static explicit operator PCIe(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PCIe>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PCIe()
        {
        }
        
        public int numberOfLanes
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("numberOfLanes", ""));
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("numberOfLanes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PCIe", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }


        [DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PCIe>(this);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]        
		[DebuggerStepThrough()]
		ContentModelEntity IXMetaData.GetContentModel()
		{
				return ContentModelEntity.Default;
		}
    }
    
    /// <summary>
    /// Three boolean flags stored as unqualified attributes; used as the SupportedClockSources
    /// child of PXI and PXIe.
    /// </summary>
    public class SupportedClockSources : XTypedElement, IXMetaData
    {
        [DebuggerStepThrough]
        public static explicit operator SupportedClockSources(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SupportedClockSources>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SupportedClockSources()
        {
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword internal serve as a property name; the XML attribute
        /// itself is named internal without the prefix.
        /// </summary>
        public bool @internal
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("internal", ""));
                // Parsed through xs:boolean, whose lexical forms are true, false, 1 and 0.
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("internal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool external
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("external", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("external", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool backplane
        {
            [DebuggerStepThrough()]
            get
            {
                XAttribute attr = this.Attribute(XName.Get("backplane", ""));
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                this.SetAttribute(XName.Get("backplane", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SupportedClockSources", "urn:IEEE-1671.2:2009.03:InstrumentDescription");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, as with the other types in this file, so the type manager
                // treats the class as a schema type rather than a global element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }


        [DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SupportedClockSources>(this);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]        
		[DebuggerStepThrough()]
		ContentModelEntity IXMetaData.GetContentModel()
		{
				// Default content model, since the type holds only attributes and no child
				// sequence.
				return ContentModelEntity.Default;
		}
    }
}
