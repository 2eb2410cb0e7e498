// Stand-in for the LinqToXSD runtime: the facets of restricted simple types, checked when a
// generated setter writes a value. Reads do not validate.
using System;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    [Flags]
    public enum RestrictionFlags
    {
        Enumeration = 1,
        MinLength = 2,
        Pattern = 4,
        WhiteSpace = 8,
    }

    public enum XmlSchemaWhiteSpace
    {
        Preserve,
        Replace,
        Collapse,
    }

    /// <summary>The facets of one restriction, in the order the generated classes pass them.</summary>
    public class RestrictionFacets
    {
        internal readonly RestrictionFlags Flags;
        internal readonly int MinLength;
        internal readonly XmlSchemaWhiteSpace WhiteSpace;

        /// <summary>
        /// This stub keeps only the flags, the minimum length and the whitespace rule, and ignores
        /// every other argument. The LinqToXSD runtime stores all of these facets.
        /// </summary>
        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            Flags = flags;
            MinLength = minLength;
            WhiteSpace = whiteSpace;
        }
    }

    public abstract class SimpleTypeValidator
    {
        internal abstract XmlSchemaDatatype Datatype { get; }

        /// <summary>Throws a LinqToXsdException naming <paramref name="propertyName"/> when the value does not fit.</summary>
        internal abstract void Validate(object value, string propertyName);
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly XmlSchemaSimpleType type;
        private readonly RestrictionFacets facets;

        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            this.type = type;
            this.facets = facets;
        }

        internal override XmlSchemaDatatype Datatype
        {
            get { return type.Datatype; }
        }

        internal override void Validate(object value, string propertyName)
        {
            string text = XTypedServices.ToLexical(value, Datatype);
            if (facets != null)
            {
                text = Normalize(text, facets.WhiteSpace);
            }
            try
            {
                Datatype.ParseValue(text, null, null);
            }
            catch (Exception e) when (e is XmlSchemaException || e is FormatException || e is OverflowException)
            {
                throw Invalid(value, propertyName, "it is not a valid " + Datatype.TypeCode);
            }
            if (facets == null)
            {
                return;
            }
            // Of all the facets, only MinLength is checked after the datatype parse. The LinqToXSD
            // runtime also checks the others, such as enumeration and pattern.
            if ((facets.Flags & RestrictionFlags.MinLength) != 0 && text.Length < facets.MinLength)
            {
                throw Invalid(value, propertyName, "it is shorter than " + facets.MinLength);
            }
        }

        private static string Normalize(string text, XmlSchemaWhiteSpace whiteSpace)
        {
            if (whiteSpace == XmlSchemaWhiteSpace.Preserve)
            {
                return text;
            }
            text = Regex.Replace(text, "[\t\r\n]", " ");
            return whiteSpace == XmlSchemaWhiteSpace.Collapse ? Regex.Replace(text, " +", " ").Trim(' ') : text;
        }

        private static LinqToXsdException Invalid(object value, string propertyName, string reason)
        {
            return new LinqToXsdException("The value '" + value + "' is not valid for " + propertyName + ": " + reason + ".");
        }
    }
}
