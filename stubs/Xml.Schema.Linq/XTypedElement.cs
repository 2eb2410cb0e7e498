// Stand-in for the LinqToXSD runtime: the base of every generated class, a typed view of one
// live XElement.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public abstract class XTypedElement : IXMetaData
    {
        private XElement xElement;

        /// <summary>
        /// The element behind the typed view. A new instance creates it on first use, named by the
        /// class's schema name.
        /// </summary>
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                {
                    xElement = new XElement(((IXMetaData)this).SchemaName);
                }
                return xElement;
            }
            set
            {
                xElement = value;
            }
        }

        public abstract XTypedElement Clone();

        private IXMetaData Meta
        {
            get { return this; }
        }

        private ContentModelEntity ContentModel
        {
            get { return Meta.GetContentModel() ?? ContentModelEntity.Default; }
        }

        /// <summary>The child of exactly this name, or null.</summary>
        public XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        public XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        /// <summary>
        /// Writes a child: a typed value's own element is attached under <paramref name="name"/>
        /// (cloned first when it already has a parent), at the place the content model gives it;
        /// a simple value is written as its lexical form; null removes the child.
        /// </summary>
        public void SetElement(XName name, object value)
        {
            XTypedElement typed = value as XTypedElement;
            if (typed == null)
            {
                SetElement(name, value, null);
                return;
            }
            if (typed.Untyped.Parent == Untyped && typed.Untyped.Name == name)
            {
                return;
            }
            XElement child = AttachableElement(typed.Untyped, name);
            ContentModel.Place(Untyped, child, false);
            Type declared = null;
            Meta.LocalElementsDictionary?.TryGetValue(name, out declared);
            XTypedServices.MarkType(child, typed, declared);
        }

        /// <summary>Writes a child of simple content; null removes it.</summary>
        public void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            if (value == null)
            {
                Untyped.Elements(name).Remove();
                return;
            }
            string text = XTypedServices.ToLexical(value, datatype);
            XElement existing = Untyped.Element(name);
            if (existing != null)
            {
                existing.Value = text;
                return;
            }
            ContentModel.Place(Untyped, new XElement(name, text), false);
        }

        public void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator typeDef)
        {
            if (value != null)
            {
                typeDef.Validate(value, propertyName);
            }
            SetElement(name, value, typeDef.Datatype);
        }

        /// <summary>Sets this element's own text after checking it against the simple type.</summary>
        public void SetValueWithValidation(object value, string propertyName, SimpleTypeValidator typeDef)
        {
            typeDef.Validate(value, propertyName);
            Untyped.Value = XTypedServices.ToLexical(value, typeDef.Datatype);
        }

        /// <summary>Writes an attribute; null removes it.</summary>
        public void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToLexical(value, datatype));
        }

        /// <summary>Writes a list-valued attribute, its items separated by spaces; null removes it.</summary>
        public void SetListAttribute(XName name, IEnumerable value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToLexical(value, datatype));
        }

        /// <summary>The children that the wildcard admits, in document order.</summary>
        public IEnumerable<XElement> GetWildCards(WildCard wildCard)
        {
            return Untyped.Elements().Where(e => wildCard.Allows(e.Name.Namespace));
        }

        /// <summary>Puts a new child of a list in place: after the last one of its name, or where the content model says.</summary>
        internal void AddListElement(XElement child)
        {
            XElement last = Untyped.Elements(child.Name).LastOrDefault();
            if (last != null)
            {
                last.AddAfterSelf(child);
            }
            else
            {
                ContentModel.Place(Untyped, child, true);
            }
        }

        internal static XElement AttachableElement(XElement element, XName name)
        {
            if (element.Parent != null)
            {
                element = new XElement(element);
            }
            element.Name = name;
            return element;
        }

        XName IXMetaData.SchemaName
        {
            get { return XName.Get(GetType().Name); }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return null; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return new Dictionary<XName, Type>(); }
        }

        XTypedElement IXMetaData.Content
        {
            get { return this; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        FSM IXMetaData.GetValidationStates()
        {
            return null;
        }
    }
}
