// Stand-in for the LinqToXSD runtime: wrapping, cloning, loading and saving typed elements, and
// the conversion between CLR values and their XML lexical forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        private static readonly XName XsiType = XName.Get("type", XmlSchema.InstanceNamespace);

        /// <summary>
        /// Wraps (never copies) <paramref name="xe"/> as <typeparamref name="T"/>, or as the
        /// subclass its xsi:type names; null gives null.
        /// </summary>
        public static T ToXTypedElement<T>(this XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            if (xe == null)
            {
                return null;
            }
            Type type = TypeOfXsiType(xe, typeManager);
            if (type == null || !typeof(T).IsAssignableFrom(type))
            {
                type = typeof(T);
            }
            return (T)Wrap(type, xe);
        }

        /// <summary>Wraps a global element whose class <typeparamref name="W"/> holds its content as <typeparamref name="T"/>.</summary>
        public static W ToXTypedElement<W, T>(XElement xe, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return xe == null ? null : (W)Wrap(typeof(W), xe);
        }

        /// <summary>
        /// Wraps <paramref name="xe"/> as the class registered for its xsi:type, else for its name
        /// as a global element; null where neither is registered.
        /// </summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null)
            {
                return null;
            }
            Type type = TypeOfXsiType(xe, typeManager);
            if (type == null)
            {
                typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type);
            }
            return type == null || type.IsAbstract ? null : Wrap(type, xe);
        }

        /// <summary>A deep copy that keeps the runtime class.</summary>
        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            return (T)Wrap(source.GetType(), new XElement(source.Untyped));
        }

        public static XTypedElement GetCloneIfRooted(XTypedElement typed)
        {
            return typed.Untyped.Parent != null ? typed.Clone() : typed;
        }

        /// <summary>Makes a global element's wrapper and its content share one element, named as the wrapper.</summary>
        public static void SetName(XTypedElement root, XTypedElement content)
        {
            XElement element = content.Untyped;
            element.Name = ((IXMetaData)root).SchemaName;
            root.Untyped = element;
        }

        public static W Load<W, T>(string xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return RootAs<W>(XDocument.Load(xmlFile));
        }

        public static W Load<W, T>(TextReader reader, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return RootAs<W>(XDocument.Load(reader));
        }

        public static W Parse<W, T>(string xml, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return RootAs<W>(XDocument.Parse(xml));
        }

        /// <summary>Writes the live tree (with the document's prolog when it is a document's root).</summary>
        public static void Save(string xmlFile, XElement xe)
        {
            if (xe.Parent == null && xe.Document != null)
            {
                xe.Document.Save(xmlFile);
            }
            else
            {
                xe.Save(xmlFile);
            }
        }

        public static void Save(TextWriter writer, XElement xe)
        {
            xe.Save(writer);
        }

        public static void Save(XmlWriter writer, XElement xe)
        {
            xe.Save(writer);
        }

        /// <summary>Replaces a list's items with <paramref name="value"/>.</summary>
        public static void SetList<T>(IList<T> list, IEnumerable<T> value)
        {
            T[] items = value.ToArray();
            list.Clear();
            foreach (T item in items)
            {
                list.Add(item);
            }
        }

        /// <summary>The typed value of an element's or attribute's text; default where it is absent.</summary>
        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? default(T) : ParseText<T>(element.Value, datatype);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return attribute == null ? default(T) : ParseText<T>(attribute.Value, datatype);
        }

        /// <summary>The items of a list-valued attribute; null where it is absent.</summary>
        public static IList<T> ParseListValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            if (attribute == null)
            {
                return null;
            }
            return attribute.Value.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(item => ParseText<T>(item, datatype)).ToList();
        }

        internal static T ParseText<T>(string text, XmlSchemaDatatype datatype)
        {
            return (T)datatype.ParseValue(text, null, null);
        }

        /// <summary>The XML lexical form of a CLR value; the items of a list are separated by spaces.</summary>
        internal static string ToLexical(object value, XmlSchemaDatatype datatype)
        {
            switch (value)
            {
                case string text:
                    return text;
                case bool flag:
                    return XmlConvert.ToString(flag);
                case double number:
                    return XmlConvert.ToString(number);
                case DateTime time:
                    if (datatype != null && datatype.TypeCode == XmlTypeCode.Date)
                    {
                        return time.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
                    }
                    return XmlConvert.ToString(time, XmlDateTimeSerializationMode.RoundtripKind);
                case TimeSpan span:
                    return XmlConvert.ToString(span);
                case Uri uri:
                    return uri.OriginalString;
                case IEnumerable items:
                    return string.Join(" ", items.Cast<object>().Select(item => ToLexical(item, datatype)));
                default:
                    return ((IFormattable)value).ToString(null, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Marks an element that holds a subclass of its declared class with xsi:type, so that it
        /// reads back as that subclass.
        /// </summary>
        internal static void MarkType(XElement element, XTypedElement typed, Type declared)
        {
            if (declared == null || declared == typed.GetType() || !declared.IsAssignableFrom(typed.GetType()))
            {
                return;
            }
            XName typeName = ((IXMetaData)typed).SchemaName;
            string prefix = element.GetPrefixOfNamespace(typeName.Namespace);
            if (prefix == null && element.GetDefaultNamespace() != typeName.Namespace)
            {
                prefix = "t";
                element.SetAttributeValue(XNamespace.Xmlns + prefix, typeName.NamespaceName);
            }
            element.SetAttributeValue(XsiType, string.IsNullOrEmpty(prefix) ? typeName.LocalName : prefix + ":" + typeName.LocalName);
        }

        internal static XTypedElement Wrap(Type type, XElement xe)
        {
            XTypedElement typed = (XTypedElement)Activator.CreateInstance(type, true);
            typed.Untyped = xe;
            return typed;
        }

        private static Type TypeOfXsiType(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            XAttribute xsiType = xe.Attribute(XsiType);
            if (xsiType == null || typeManager == null)
            {
                return null;
            }
            string value = xsiType.Value.Trim();
            int colon = value.IndexOf(':');
            XNamespace ns = colon < 0 ? xe.GetDefaultNamespace() : xe.GetNamespaceOfPrefix(value.Substring(0, colon));
            Type type;
            typeManager.GlobalTypeDictionary.TryGetValue((ns ?? XNamespace.None) + value.Substring(colon + 1), out type);
            return type;
        }

        private static W RootAs<W>(XDocument document) where W : XTypedElement
        {
            W root = (W)Activator.CreateInstance(typeof(W), true);
            XName expected = ((IXMetaData)root).SchemaName;
            if (document.Root.Name != expected)
            {
                throw new LinqToXsdException("Invalid root element " + document.Root.Name + "; expected " + expected + ".");
            }
            root.Untyped = document.Root;
            return root;
        }
    }
}
