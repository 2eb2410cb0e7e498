/*
 * Maps trigger-related XML elements and schema types in the urn:IEEE-1671:2010:HardwareCommon
 * namespace onto typed wrapper classes over LINQ to XML. Each class turns an XElement into itself
 * through an explicit operator, which hands the element to XTypedServices together with the shared
 * type manager. Its properties read and write child elements or attributes of the underlying XML.
 * Classes with child elements keep a static name-to-type dictionary and a sequence content model,
 * both built once in the static constructor and handed to the library through explicit IXMetaData
 * members. The attribute-only classes return the default content model instead, and
 * TriggerPortType holds only a validator for the four allowed trigger port kinds.
 */
using Xml.Schema.Linq;
using System.Xml.Linq;
using urn.IEEE.Item1671.Item2010.Common;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using System;
using LinqToXsdTypeManager = urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription.LinqToXsdTypeManager;

namespace urn.IEEE.Item1671.Item2010.HardwareCommon
{

    /// <summary>
    /// Typed view of a digital trigger property group. Besides the Description and Extension
    /// children listed in its content model, it has one Detection and one MinPulseWidth child, and
    /// each is read and written as its own wrapper object rather than as a scalar value.
    /// </summary>
    public class DigitalTriggerPropertyGroup : TriggerPropertyGroup, IXMetaData
    {

        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary. The field
        /// initializer runs before the static constructor body, so the dictionary already exists
        /// when it is filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Assigned in the static constructor and not reassigned anywhere in this class, so every
        /// instance sees the same sequence object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (DigitalTriggerPropertyGroup)someElement. The work is delegated to
        /// XTypedServices with the shared type manager, and the getters in this file use the same
        /// kind of cast to turn a child XElement into its wrapper.
        /// </summary>
        public static explicit operator DigitalTriggerPropertyGroup(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DigitalTriggerPropertyGroup>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type. Because Dictionary.Add throws on a repeated
        /// key, a second call to BuildElementDictionary would throw ArgumentException, so it is
        /// called only from here.
        /// </summary>
        static DigitalTriggerPropertyGroup()
        {
            BuildElementDictionary();
            // Describes the children as a sequence in this order: Description, Extension,
            // Detection, MinPulseWidth. The names must match those in BuildElementDictionary and
            // in the property accessors, since all three refer to the same elements by name.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")), new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon")), new NamedContentModelEntity(XName.Get("Detection", "urn:IEEE-1671:2010:HardwareCommon")), new NamedContentModelEntity(XName.Get("MinPulseWidth", "urn:IEEE-1671:2010:HardwareCommon")));
        }
        /// <summary>Initializes a new instance of the <see cref="DigitalTriggerPropertyGroup" /> class.</summary>
        public DigitalTriggerPropertyGroup()
        {
        }
	
        /// <summary>Gets or sets the value of the 'Detection' element.
        /// <para>minOccurs: 1, maxOccurs: 1</para>
        /// <para><c>&lt;xs:element name="Detection" type="urn:IEEE-1671:2010:HardwareCommon.DetectionType" minOccurs="1" maxOccurs="1" /&gt;</c></para>
        /// </summary>
        public DetectionType Detection
        {
            get
            {
                // Finds the Detection child by its qualified name and passes it through
                // DetectionType's explicit operator, which in turn calls
                // XTypedServices.ToXTypedElement.
                XElement element = GetElement(XName.Get("Detection", "urn:IEEE-1671:2010:HardwareCommon"));
                return (DetectionType)element;
            }
            set
            {
                // Writes under the same qualified name the getter reads. The namespace string must
                // stay identical in both places, or a stored value would not be found again.
                SetElement(XName.Get("Detection", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
        /// <summary>Gets or sets the value of the 'MinPulseWidth' element.
        /// <para>minOccurs: 1, maxOccurs: 1</para>
        /// <para><c>&lt;xs:element name="MinPulseWidth" type="urn:IEEE-1671:2010:HardwareCommon.MinPulseWidthType" minOccurs="1" maxOccurs="1" /&gt;</c></para>
        /// </summary>
        public MinPulseWidthType MinPulseWidth
        {
            // Works like Detection: the child named MinPulseWidth is looked up and cast through
            // MinPulseWidthType's explicit operator, and the setter stores the wrapper under that
            // same name.
            get
            {
                XElement element = GetElement(XName.Get("MinPulseWidth", "urn:IEEE-1671:2010:HardwareCommon"));
                return (MinPulseWidthType)element;
            }
            set
            {
                SetElement(XName.Get("MinPulseWidth", "urn:IEEE-1671:2010:HardwareCommon"), value);
            }
        }
	
        /// <summary>
        /// Hands the shared static dictionary to the library. It is implemented explicitly, so it
        /// only shows when the object is used through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
	
        /// <summary>
        /// Reports the schema type name in the HardwareCommon namespace. This is the schema's name
        /// for the type, which here happens to match the CLR class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DigitalTriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
	
        /// <summary>
        /// Every class in this file reports Fragment here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
	
        /// <summary>
        /// Returns the same aliased manager that the explicit operator passes in, so conversions
        /// and metadata use one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
	
        /// <summary>
        /// Makes a deep copy of this element and any child elements.
        /// </summary>
        /// <returns>The copied element.</returns>
        /// <seealso cref="System.Xml.Linq.XElement.Annotation(System.Type)" />
        /// <seealso cref="System.Xml.Linq.XElement.Annotations(System.Type)" />
        public override XTypedElement Clone()
        {
            // The type argument fixes the copy's runtime type as DigitalTriggerPropertyGroup. The
            // declared return type is XTypedElement, so callers cast the result back.
            return XTypedServices.CloneXTypedElement<DigitalTriggerPropertyGroup>(this);
        }
	
        /// <summary>
        /// Registers four names: Description as a plain string, and Extension, Detection and
        /// MinPulseWidth as their wrapper types. A repeated key would make Add throw inside the
        /// static constructor, leaving the type unusable through TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Extension));
            localElementDictionary.Add(XName.Get("Detection", "urn:IEEE-1671:2010:HardwareCommon"), typeof(DetectionType));
            localElementDictionary.Add(XName.Get("MinPulseWidth", "urn:IEEE-1671:2010:HardwareCommon"), typeof(MinPulseWidthType));
        }
	
        /// <summary>
        /// Returns the sequence built in the static constructor; the same instance serves every
        /// object of this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Typed view of a software trigger property group whose content model holds only Description
    /// and Extension. It declares no property accessors of its own, so it differs from the LAN
    /// group only in its schema name.
    /// </summary>
    public class SoftwareTriggerPropertyGroup : TriggerPropertyGroup, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator SoftwareTriggerPropertyGroup(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SoftwareTriggerPropertyGroup>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same two-step setup as the digital group: the dictionary is filled first, then a
        /// sequence of Description followed by Extension is built.
        /// </summary>
        static SoftwareTriggerPropertyGroup()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")), new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon")));
        }
        /// <summary>Initializes a new instance of the <see cref="SoftwareTriggerPropertyGroup" /> class.</summary>
        public SoftwareTriggerPropertyGroup()
        {
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // SchemaName is what tells this class apart from LANTriggerPropertyGroup, whose
                // dictionary and content model hold the same two entries.
                return XName.Get("SoftwareTriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
	
        /// <summary>
        /// Makes a deep copy of this element and any child elements.
        /// </summary>
        /// <returns>The copied element.</returns>
        /// <seealso cref="System.Xml.Linq.XElement.Annotation(System.Type)" />
        /// <seealso cref="System.Xml.Linq.XElement.Annotations(System.Type)" />
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SoftwareTriggerPropertyGroup>(this);
        }
	
        /// <summary>
        /// Only Description and Extension are registered. Adding a child element requires an entry
        /// here and a matching one in the content model in the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Extension));
        }
	
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Typed view of a LAN trigger property group. It is built the same way as
    /// SoftwareTriggerPropertyGroup, with Description and Extension as its only listed children and
    /// no accessors declared here.
    /// </summary>
    public class LANTriggerPropertyGroup : TriggerPropertyGroup, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator LANTriggerPropertyGroup(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LANTriggerPropertyGroup>(xe, LinqToXsdTypeManager.Instance);
        }

        static LANTriggerPropertyGroup()
        {
            BuildElementDictionary();
            // Keep this sequence in step with BuildElementDictionary below; both list Description
            // and then Extension.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")), new NamedContentModelEntity(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon")));
        }
        /// <summary>Initializes a new instance of the <see cref="LANTriggerPropertyGroup" /> class.</summary>
        public LANTriggerPropertyGroup()
        {
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("LANTriggerPropertyGroup", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
	
        /// <summary>
        /// Makes a deep copy of this element and any child elements.
        /// </summary>
        /// <returns>The copied element.</returns>
        /// <seealso cref="System.Xml.Linq.XElement.Annotation(System.Type)" />
        /// <seealso cref="System.Xml.Linq.XElement.Annotations(System.Type)" />
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<LANTriggerPropertyGroup>(this);
        }
	
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:HardwareCommon"), typeof(Extension));
        }
	
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Attribute-only wrapper that carries a numeric level as value, units and numberOfBits. It
    /// keeps no element dictionary, its content model is the default one, and no other class in
    /// this file refers to it.
    /// </summary>
    public class LevelType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Conversion from a raw element, delegated to XTypedServices with the shared manager, like
        /// every other class here.
        /// </summary>
        public static explicit operator LevelType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LevelType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>Initializes a new instance of the <see cref="LevelType" /> class.</summary>
        public LevelType()
        {
        }
	
        /// <summary>Gets or sets the value of the 'value' attribute.
        /// <para><c>&lt;xs:attribute name="value" type="xs:double" use="required" /&gt;</c></para>
        /// </summary>
        public double value
        {
            get
            {
                // The attribute name uses the empty namespace, so it matches an unqualified value
                // attribute on the element, not a prefixed one.
                XAttribute attr = Attribute(XName.Get("value", ""));
                // Parses the text as xs:double, whose lexical form does not depend on culture. For
                // example, value="2.5E-3" reads as 0.0025 whatever decimal separator the machine
                // uses.
                return XTypedServices.ParseValue<double>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                // Stores the number through the same xs:double datatype the getter parses with.
                SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        /// <summary>Gets or sets the value of the 'units' attribute.
        /// <para><c>&lt;xs:attribute name="units" type="xs:string" use="required" /&gt;</c></para>
        /// </summary>
        public string units
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("units", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("units", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>Gets or sets the value of the 'numberOfBits' attribute.
        /// <para><c>&lt;xs:attribute name="numberOfBits" type="xs:int" use="required" /&gt;</c></para>
        /// </summary>
        public int numberOfBits
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("numberOfBits", ""));
                // xs:int has the same 32-bit signed range as a C# int, so values from -2147483648
                // to 2147483647 fit the property's type.
                return XTypedServices.ParseValue<int>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("numberOfBits", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("LevelType", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
	
        /// <summary>
        /// Makes a deep copy of this element and any child elements.
        /// </summary>
        /// <returns>The copied element.</returns>
        /// <seealso cref="System.Xml.Linq.XElement.Annotation(System.Type)" />
        /// <seealso cref="System.Xml.Linq.XElement.Annotations(System.Type)" />
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<LevelType>(this);
        }
	
        /// <summary>
        /// Returns ContentModelEntity.Default because this type defines attributes only and has no
        /// child sequence to order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Attribute-only wrapper holding the edge and level detection settings as xs:string values,
    /// with no list of allowed values in this code. DigitalTriggerPropertyGroup.Detection returns
    /// instances of it.
    /// </summary>
    public class DetectionType : XTypedElement, IXMetaData
    {
        public static explicit operator DetectionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DetectionType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>Initializes a new instance of the <see cref="DetectionType" /> class.</summary>
        public DetectionType()
        {
        }
	
        /// <summary>Gets or sets the value of the 'edgeDetection' attribute.
        /// <para><c>&lt;xs:attribute name="edgeDetection" type="xs:string" use="required" /&gt;</c></para>
        /// </summary>
        public string edgeDetection
        {
            get
            {
                // Reads the unqualified edgeDetection attribute. xs:string adds no further
                // restriction, so the text is returned as stored.
                XAttribute attr = Attribute(XName.Get("edgeDetection", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("edgeDetection", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>Gets or sets the value of the 'levelDetection' attribute.
        /// <para><c>&lt;xs:attribute name="levelDetection" type="xs:string" use="required" /&gt;</c></para>
        /// </summary>
        public string levelDetection
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("levelDetection", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes under the same unqualified name the getter reads. edgeDetection and
                // levelDetection are separate attributes, so setting one leaves the other
                // unchanged.
                SetAttribute(XName.Get("levelDetection", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("DetectionType", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
	
        /// <summary>
        /// Makes a deep copy of this element and any child elements.
        /// </summary>
        /// <returns>The copied element.</returns>
        /// <seealso cref="System.Xml.Linq.XElement.Annotation(System.Type)" />
        /// <seealso cref="System.Xml.Linq.XElement.Annotations(System.Type)" />
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DetectionType>(this);
        }
	
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Attribute-only wrapper that pairs a double value with its units string.
    /// DigitalTriggerPropertyGroup.MinPulseWidth returns instances of it, and unlike LevelType it
    /// has no numberOfBits attribute.
    /// </summary>
    public class MinPulseWidthType : XTypedElement, IXMetaData
    {
        public static explicit operator MinPulseWidthType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MinPulseWidthType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>Initializes a new instance of the <see cref="MinPulseWidthType" /> class.</summary>
        public MinPulseWidthType()
        {
        }
	
        /// <summary>Gets or sets the value of the 'value' attribute.
        /// <para><c>&lt;xs:attribute name="value" type="xs:double" use="required" /&gt;</c></para>
        /// </summary>
        public double value
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("value", ""));
                // Same xs:double parsing as LevelType.value: value="1E-6" reads as 0.000001. The
                // units attribute is read separately and is never combined with the number here.
                return XTypedServices.ParseValue<double>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        /// <summary>Gets or sets the value of the 'units' attribute.
        /// <para><c>&lt;xs:attribute name="units" type="xs:string" use="required" /&gt;</c></para>
        /// </summary>
        public string units
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("units", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("units", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MinPulseWidthType", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
	
        /// <summary>
        /// Makes a deep copy of this element and any child elements.
        /// </summary>
        /// <returns>The copied element.</returns>
        /// <seealso cref="System.Xml.Linq.XElement.Annotation(System.Type)" />
        /// <seealso cref="System.Xml.Linq.XElement.Annotations(System.Type)" />
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MinPulseWidthType>(this);
        }
	
        /// <summary>
        /// Default content model, because this type has attributes and no child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Wrapper for a trigger port element: an optional Description child plus name, direction and
    /// type attributes. Its Description setter is the only setter in this file that passes a
    /// restricting type definition.
    /// </summary>
    public class TriggerPort : XTypedElement, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TriggerPort(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TriggerPort>(xe, LinqToXsdTypeManager.Instance);
        }

        static TriggerPort()
        {
            BuildElementDictionary();
            // A one-entry sequence: Description is the only child element, and everything else is
            // stored in attributes.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon")));
        }
        /// <summary>Initializes a new instance of the <see cref="TriggerPort" /> class.</summary>
        public TriggerPort()
        {
        }
	
        /// <summary>Gets or sets the value of the 'Description' element.
        /// <para>minOccurs: 0, maxOccurs: 1</para>
        /// <para>Value type: <see cref="string"/></para>
        /// <para><c>&lt;xs:element name="Description" minOccurs="0" maxOccurs="1"&gt;
        ///   &lt;xs:simpleType&gt;
        ///     &lt;xs:restriction base="xs:string"&gt;
        ///       &lt;xs:whiteSpace value="preserve" /&gt;
        ///       &lt;xs:pattern value="(\s*\S+)(\s+\S+)*\s*" /&gt;
        ///     &lt;/xs:restriction&gt;
        ///   &lt;/xs:simpleType&gt;
        /// &lt;/xs:element&gt;</c></para>
        /// </summary>
        public string Description
        {
            get
            {
                XElement element = GetElement(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"));
                // Reading parses the text as plain xs:string, so the getter does not apply
                // NonBlankString's definition again; only the setter passes it.
                return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike the getter, hands the new text together with
                // NonBlankString.TypeDefinition to SetElementWithValidation as part of the write.
                SetElementWithValidation(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), value, "Description", NonBlankString.TypeDefinition);
            }
        }
        /// <summary>Gets or sets the value of the 'name' attribute.
        /// <para><c>&lt;xs:attribute name="name" type="xs:string" use="required" /&gt;</c></para>
        /// </summary>
        public string name
        {
            get
            {
                // The name, direction and type attributes all use the empty namespace and
                // xs:string parsing, so each reads back as the stored text.
                XAttribute attr = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>Gets or sets the value of the 'direction' attribute.
        /// <para><c>&lt;xs:attribute name="direction" type="xs:string" use="required" /&gt;</c></para>
        /// </summary>
        public string direction
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("direction", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("direction", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>Gets or sets the value of the 'type' attribute.
        /// <para><c>&lt;xs:attribute name="type" use="required"&gt;
        ///   &lt;xs:simpleType&gt;
        ///     &lt;xs:restriction base="xs:string"&gt;
        ///       &lt;xs:enumeration value="Digital" /&gt;
        ///       &lt;xs:enumeration value="Analog" /&gt;
        ///       &lt;xs:enumeration value="Software" /&gt;
        ///       &lt;xs:enumeration value="LAN" /&gt;
        ///     &lt;/xs:restriction&gt;
        ///   &lt;/xs:simpleType&gt;
        /// &lt;/xs:attribute&gt;</c></para>
        /// </summary>
        public string type
        {
            get
            {
                // Returns the raw attribute text without mapping it to an enum, so callers compare
                // it against Digital, Analog, Software and LAN themselves.
                XAttribute attr = Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
	
        /// <summary>
        /// Exposes the one-entry dictionary built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TriggerPort", "urn:IEEE-1671:2010:HardwareCommon");
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
	
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
	
        /// <summary>
        /// Makes a deep copy of this element and any child elements.
        /// </summary>
        /// <returns>The copied element.</returns>
        /// <seealso cref="System.Xml.Linq.XElement.Annotation(System.Type)" />
        /// <seealso cref="System.Xml.Linq.XElement.Annotations(System.Type)" />
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TriggerPort>(this);
        }
	
        /// <summary>
        /// Registers the single child, Description, as a string, which matches the one-entry
        /// content model built above.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:HardwareCommon"), typeof(string));
        }
	
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Holder for a validator that restricts a string to four values, the same list the TriggerPort
    /// type attribute documents.
    /// </summary>
    public sealed class TriggerPortType
    {

        /// <summary>
        /// Atomic string validator with an enumeration facet. "LAN" passes, while "lan" fails
        /// because enumeration matching is exact, and " LAN" fails too because whitespace is
        /// preserved rather than collapsed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"Digital", "Analog", "Software", "LAN"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        /// <summary>
        /// Private, so the class cannot be instantiated and serves only as a container for
        /// TypeDefinition.
        /// </summary>
        private TriggerPortType()
        {
        }
    }
}
