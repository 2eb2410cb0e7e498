// Stand-in for the LinqToXSD runtime: live lists over the repeated children of one name. Adding
// or removing an item changes the XML at once.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public abstract class XList<T> : IList<T>
    {
        protected readonly XTypedElement container;
        protected readonly XName name;

        protected XList(XTypedElement container, XName name)
        {
            this.container = container;
            this.name = name;
        }

        private List<XElement> Elements
        {
            get { return container.Untyped.Elements(name).ToList(); }
        }

        protected abstract T Read(XElement element);

        /// <summary>The element that will hold <paramref name="item"/> in the list.</summary>
        protected abstract XElement Write(T item);

        /// <summary>Called once the element of <paramref name="item"/> stands in the tree.</summary>
        protected virtual void Placed(XElement element, T item)
        {
        }

        /// <summary>Whether <paramref name="element"/> holds <paramref name="item"/>.</summary>
        protected abstract bool Holds(XElement element, T item);

        public int Count
        {
            get { return Elements.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public T this[int index]
        {
            get { return Read(Elements[index]); }
            set
            {
                XElement element = Write(value);
                Elements[index].ReplaceWith(element);
                Placed(element, value);
            }
        }

        public void Add(T item)
        {
            XElement element = Write(item);
            container.AddListElement(element);
            Placed(element, item);
        }

        public void Insert(int index, T item)
        {
            List<XElement> elements = Elements;
            if (index == elements.Count)
            {
                Add(item);
            }
            else
            {
                XElement element = Write(item);
                elements[index].AddBeforeSelf(element);
                Placed(element, item);
            }
        }

        public int IndexOf(T item)
        {
            return Elements.FindIndex(e => Holds(e, item));
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
            {
                return false;
            }
            RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index)
        {
            Elements[index].Remove();
        }

        public void Clear()
        {
            container.Untyped.Elements(name).Remove();
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Elements.Select(Read).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A live list of typed children.</summary>
    public class XTypedList<T> : XList<T> where T : XTypedElement
    {
        private readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName name) : base(container, name)
        {
            this.typeManager = typeManager;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName name)
        {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, name);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Read(XElement element)
        {
            return element.ToXTypedElement<T>(typeManager);
        }

        protected override XElement Write(T item)
        {
            return XTypedElement.AttachableElement(item.Untyped, name);
        }

        protected override void Placed(XElement element, T item)
        {
            XTypedServices.MarkType(element, item, typeof(T));
        }

        protected override bool Holds(XElement element, T item)
        {
            return item != null && element == item.Untyped;
        }
    }

    /// <summary>A live list of children of simple content.</summary>
    public class XSimpleList<T> : XList<T>
    {
        private readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName name) : base(container, name)
        {
            this.datatype = datatype;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> items, XName name)
        {
            XSimpleList<T> list = new XSimpleList<T>(container, datatype, name);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Read(XElement element)
        {
            return XTypedServices.ParseValue<T>(element, datatype);
        }

        protected override XElement Write(T item)
        {
            return new XElement(name, XTypedServices.ToLexical(item, datatype));
        }

        protected override bool Holds(XElement element, T item)
        {
            return EqualityComparer<T>.Default.Equals(Read(element), item);
        }
    }
}
