/*
 * Typed LINQ-to-XML wrappers and simple-type validators for the urn:IEEE-1671:2010:Common
 * namespace. Limit and DatumType each wrap an XElement. Their property getters find a child
 * element in that namespace, or an unqualified attribute, and then cast or parse it. Their setters
 * write the value back into the same element. Each wrapper's static constructor fills a private
 * name-to-type dictionary, which the LinqToXsd library reads through the explicit IXMetaData
 * members. The sealed type-definition classes each hold only a static validator, built from a
 * built-in XSD type plus pattern, enumeration or length facets; Limit's Description setter
 * validates against NonBlankString's.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using urn.IEEE.Item1671.Item2.Item2009.Item03.InstrumentDescription;

namespace urn.IEEE.Item1671.Item2010.Common {
    /// <summary>
    /// Wraps an XElement whose optional children are Expected, SingleLimit, LimitPair, Mask,
    /// Description and Extension, with two unqualified attributes, operator and name. Reads and
    /// writes go straight to the underlying element, so the XML tree itself holds all state and the
    /// wrapper adds none.
    /// </summary>
    public class Limit : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by every Limit instance and filled exactly once, by the static constructor,
        /// before any instance or static member is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Converts a raw element through the shared type manager, so Limit-typed children of other
        /// wrappers (ErrorLimits, Range) come back as this class.
        /// </summary>
        public static explicit operator Limit(XElement xe) {
            return XTypedServices.ToXTypedElement<Limit>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per AppDomain; because BuildElementDictionary uses Add, running it a second
        /// time would throw on the duplicate keys.
        /// </summary>
        static Limit() {
            BuildElementDictionary();
        }

        #region Constructors


        public Limit() {
        }

        #endregion

        #region Element Properties
        /// <summary>
        /// Each element property follows the same pattern: GetElement looks up the child by its
        /// qualified name and the explicit conversion wraps it, while SetElement writes the given
        /// typed element under the same name.
        /// </summary>
        public LimitExpected Expected {
            get {
                XElement el = GetElement(XName.Get("Expected", "urn:IEEE-1671:2010:Common"));
                return (LimitExpected)el;
            }
            set { SetElement(XName.Get("Expected", "urn:IEEE-1671:2010:Common"), value); }
        }
        public SingleLimit SingleLimit {
            get {
                XElement el = GetElement(XName.Get("SingleLimit", "urn:IEEE-1671:2010:Common"));
                return (SingleLimit)el;
            }
            set { SetElement(XName.Get("SingleLimit", "urn:IEEE-1671:2010:Common"), value); }
        }
        public LimitPair LimitPair {
            get {
                XElement el = GetElement(XName.Get("LimitPair", "urn:IEEE-1671:2010:Common"));
                return (LimitPair)el;
            }
            set { SetElement(XName.Get("LimitPair", "urn:IEEE-1671:2010:Common"), value); }
        }
        public LimitMask Mask {
            get {
                XElement el = GetElement(XName.Get("Mask", "urn:IEEE-1671:2010:Common"));
                return (LimitMask)el;
            }
            set { SetElement(XName.Get("Mask", "urn:IEEE-1671:2010:Common"), value); }
        }
        /// <summary>
        /// The getter parses the text as plain xs:string, but the setter goes through
        /// SetElementWithValidation, so only writes are checked against NonBlankString's facets.
        /// </summary>
        public String Description {
            get {
                XElement el = GetElement(XName.Get("Description", "urn:IEEE-1671:2010:Common"));
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The string "Description" is passed as the property name so a validation failure
                // can identify which member was being set.
                SetElementWithValidation(XName.Get("Description", "urn:IEEE-1671:2010:Common"), value, "Description", NonBlankString.TypeDefinition);
            }
        }
        public Extension Extension {
            get {
                XElement el = GetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"));
                return (Extension)el;
            }
            set { SetElement(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), value); }
        }
        #endregion

        #region Attribute Properties
        /// <summary>
        /// Attributes are looked up with an empty namespace, so operator="..." must appear
        /// unqualified on the element; a namespaced attribute of the same local name is not seen.
        /// </summary>
        public String @operator {
            get {
                XAttribute attr = Attribute(XName.Get("operator", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("operator", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public String name {
            get {
                XAttribute attr = Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        /// <summary>
        /// The library reads this map to learn which CLR type to use for each named child; it must
        /// stay in step with the element properties above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("Limit", "urn:IEEE-1671:2010:Common"); }
        }

        /// <summary>
        /// Marks the type as defined by a schema fragment rather than as a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates to the library so that the copy is also a typed Limit.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Limit>(this);
        }

        /// <summary>
        /// Registers one entry per element property, with Description mapped to String because it
        /// is a simple-typed child rather than a wrapper.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Expected", "urn:IEEE-1671:2010:Common"), typeof(LimitExpected));
            localElementDictionary.Add(XName.Get("SingleLimit", "urn:IEEE-1671:2010:Common"), typeof(SingleLimit));
            localElementDictionary.Add(XName.Get("LimitPair", "urn:IEEE-1671:2010:Common"), typeof(LimitPair));
            localElementDictionary.Add(XName.Get("Mask", "urn:IEEE-1671:2010:Common"), typeof(LimitMask));
            localElementDictionary.Add(XName.Get("Description", "urn:IEEE-1671:2010:Common"), typeof(String));
            localElementDictionary.Add(XName.Get("Extension", "urn:IEEE-1671:2010:Common"), typeof(Extension));
        }

        /// <summary>
        /// No explicit sequence is built here, unlike DatumType, so this type exposes only the
        /// library's default model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    #region Type Definitions
    /// <summary>
    /// The pattern accepts a bracketed, comma-separated list of non-negative integers with no
    /// spaces, e.g. "[3]" or "[1,2,4]"; "[1, 2]" and "[]" fail. As XSD patterns, these match the
    /// whole value, not a substring.
    /// </summary>
    public sealed class ArrayIndexor  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {@"\[([0-9]+)((,([0-9]+))*)\]"}, 0, XmlSchemaWhiteSpace.Preserve));

        private ArrayIndexor() {
        }

    }

    /// <summary>
    /// Restricts a string to exactly one of the four listed tokens; Preserve leaves surrounding
    /// whitespace in place, so " GT" does not match.
    /// </summary>
    public sealed class ComparisonOperator  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"GT", "GE", "LT", "LE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

        private ComparisonOperator() {
        }

    }

    /// <summary>
    /// Same enumeration mechanism as ComparisonOperator, with a different token set.
    /// </summary>
    public sealed class EqualityComparisonOperator  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"EQ", "NE", "CIEQ", "CINE"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

        private EqualityComparisonOperator() {
        }

    }

    /// <summary>
    /// The optional prefix is "0x" or "0X", followed by any mix of upper- and lowercase hex digits,
    /// so "0x1F", "ff" and "0XaB" all match, while "0x1G" does not.
    /// </summary>
    public sealed class HexValue  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {@"(0(x|X))?([0-9]|[a-f]|[A-F])*"}, 0, XmlSchemaWhiteSpace.Preserve));

        private HexValue() {
        }

    }

    /// <summary>
    /// Two-token enumeration; matching is case-sensitive, so "and" is rejected.
    /// </summary>
    public sealed class LogicalOperator  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"AND", "OR"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

        private LogicalOperator() {
        }

    }

    /// <summary>
    /// Like LogicalOperator, but also admits "XOR".
    /// </summary>
    public sealed class MaskOperator  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"AND", "OR", "XOR"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

        private MaskOperator() {
        }

    }

    /// <summary>
    /// Combines the WhiteSpace and MinLength flags. Replace converts tabs and line breaks to spaces
    /// before the length check; it does not remove them, so a value that is only whitespace keeps
    /// its length.
    /// </summary>
    public sealed class NonBlankString  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.WhiteSpace | RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 1, null, 0, XmlSchemaWhiteSpace.Replace));

        private NonBlankString() {
        }

    }

    /// <summary>
    /// Built on xs:anyURI rather than xs:string, with Collapse whitespace handling and a MinLength
    /// restriction.
    /// </summary>
    public sealed class NonBlankURI  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri), new RestrictionFacets(RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 1, null, 0, XmlSchemaWhiteSpace.Collapse));

        private NonBlankURI() {
        }

    }

    /// <summary>
    /// Enumeration of three direction tokens; note the hyphen in "Bi-Directional" is part of the
    /// required token.
    /// </summary>
    public sealed class PortDirection  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"Input", "Output", "Bi-Directional"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

        private PortDirection() {
        }

    }

    /// <summary>
    /// Enumeration of six port kinds, matched exactly and case-sensitively.
    /// </summary>
    public sealed class PortType  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"Ground", "Analog", "Digital", "Power", "Optical", "Software"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

        private PortType() {
        }

    }

    /// <summary>
    /// Passing null facets leaves this as an unrestricted xs:string, so any string value passes
    /// validation.
    /// </summary>
    public sealed class StandardUnit  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);

        private StandardUnit() {
        }

    }

    /// <summary>
    /// Accepts either 32 bare hex digits, e.g. "0123456789abcdef0123456789ABCDEF", or the
    /// hyphenated 8-4-4-4-12 form, optionally wrapped in braces or parentheses.
    /// </summary>
    public sealed class Uuid  {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {"[A-Fa-f0-9]{32}|(\\{|\\()?[A-Fa-f0-9]{8}-([A-Fa-f0-9]{4}-){3}[A-Fa-f0-9]{12}(\\}|\\))?"}, 0, XmlSchemaWhiteSpace.Preserve));

        private Uuid() {
        }

    }
    #endregion
    /// <summary>
    /// Abstract base for elements that carry Resolution, ErrorLimits, Range and Confidence
    /// children, plus three unit attributes. Concrete subclasses come from the type manager when an
    /// element is converted.
    /// </summary>
    public abstract class DatumType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Built once in the static constructor and returned from GetContentModel for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Uses the non-generic ToXTypedElement and casts, because an abstract type cannot be
        /// constructed directly; the type manager picks the concrete class for the element.
        /// </summary>
        public static explicit operator DatumType(XElement xe) {
            return (DatumType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is filled before the sequence is built; the sequence fixes the child
        /// order as Resolution, ErrorLimits, Range, Confidence for the library's content-model
        /// handling.
        /// </summary>
        static DatumType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity( new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("Resolution", "urn:IEEE-1671:2010:Common")), new NamedContentModelEntity(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common")), new NamedContentModelEntity(XName.Get("Range", "urn:IEEE-1671:2010:Common")), new NamedContentModelEntity(XName.Get("Confidence", "urn:IEEE-1671:2010:Common")) });
        }

        #region Constructors

        public DatumType() {}

        #endregion

        #region Element Properties
        /// <summary>
        /// Returns null when the child is absent; otherwise parses its text as xs:double, e.g.
        /// "0.001" gives 0.001.
        /// </summary>
        public Double? Resolution {
            get {
                XElement el = GetElement(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"));
                return el == null ? (Double?) null : (double?)XTypedServices.ParseValue<double>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set { SetElement(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype); }
        }
        /// <summary>
        /// ErrorLimits and Range share the Limit type and differ only in element name, so the same
        /// Limit API serves both.
        /// </summary>
        public Limit ErrorLimits {
            get {
                XElement el = GetElement(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"));
                return (Limit)el;
            }
            set { SetElement(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), value); }
        }
        public Limit Range {
            get {
                XElement el = GetElement(XName.Get("Range", "urn:IEEE-1671:2010:Common"));
                return (Limit)el;
            }
            set { SetElement(XName.Get("Range", "urn:IEEE-1671:2010:Common"), value); }
        }
        /// <summary>
        /// Same nullable double handling as Resolution.
        /// </summary>
        public Double? Confidence {
            get {
                XElement el = GetElement(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"));
                return el == null ? (Double?) null : (double?)XTypedServices.ParseValue<double>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set { SetElement(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype); }
        }
        #endregion

        #region Attribute Properties
        /// <summary>
        /// All three unit attributes are plain unqualified strings. The setters validate them only
        /// as xs:string; StandardUnit's validator is not applied here.
        /// </summary>
        public string standardUnit {
            get {
                XAttribute attr = Attribute(XName.Get("standardUnit", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("standardUnit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string nonStandardUnit {
            get {
                XAttribute attr = Attribute(XName.Get("nonStandardUnit", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("nonStandardUnit", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string unitQualifier {
            get {
                XAttribute attr = Attribute(XName.Get("unitQualifier", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("unitQualifier", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("DatumType", "urn:IEEE-1671:2010:Common"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Entries use typeof(double) for the two numeric children and typeof(Limit) for the two
        /// limit children, matching the property types above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Resolution", "urn:IEEE-1671:2010:Common"), typeof(double));
            localElementDictionary.Add(XName.Get("ErrorLimits", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Range", "urn:IEEE-1671:2010:Common"), typeof(Limit));
            localElementDictionary.Add(XName.Get("Confidence", "urn:IEEE-1671:2010:Common"), typeof(double));
        }

        /// <summary>
        /// Returns the sequence from the static constructor, so every subclass instance shares one
        /// content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
