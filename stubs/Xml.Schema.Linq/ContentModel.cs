// Stand-in for the LinqToXSD runtime: content models, which decide where a child element goes
// when a generated setter writes it.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// A particle of a complex type's content. The default model keeps no order: a new child is
    /// appended.
    /// </summary>
    public abstract class ContentModelEntity
    {
        public static readonly ContentModelEntity Default = new SequenceContentModelEntity();

        private List<XName> order;

        /// <summary>The element names of this particle in document order.</summary>
        internal abstract void CollectNames(List<XName> names);

        /// <summary>Names that may not stand beside <paramref name="name"/> (other choice branches).</summary>
        internal virtual void CollectExcluded(XName name, List<XName> excluded)
        {
        }

        internal bool Contains(XName name)
        {
            return Order.Contains(name);
        }

        private List<XName> Order
        {
            get
            {
                if (order == null)
                {
                    List<XName> names = new List<XName>();
                    CollectNames(names);
                    order = names;
                }
                return order;
            }
        }

        /// <summary>
        /// Puts <paramref name="child"/> into <paramref name="parent"/>: the children of other
        /// choice branches go, an existing child of the same name is replaced unless
        /// <paramref name="keepSameName"/>, otherwise the child is inserted at its position in
        /// the sequence, or appended where the model does not name it.
        /// </summary>
        internal void Place(XElement parent, XElement child, bool keepSameName)
        {
            List<XName> excluded = new List<XName>();
            CollectExcluded(child.Name, excluded);
            foreach (XElement other in parent.Elements().Where(e => excluded.Contains(e.Name)).ToList())
            {
                other.Remove();
            }
            if (!keepSameName)
            {
                XElement existing = parent.Element(child.Name);
                if (existing != null)
                {
                    existing.ReplaceWith(child);
                    return;
                }
            }
            int position = Order.IndexOf(child.Name);
            if (position < 0)
            {
                parent.Add(child);
                return;
            }
            XElement before = parent.Elements().LastOrDefault(e => Order.IndexOf(e.Name) >= 0 && Order.IndexOf(e.Name) <= position);
            if (before != null)
            {
                before.AddAfterSelf(child);
                return;
            }
            XElement after = parent.Elements().FirstOrDefault(e => Order.IndexOf(e.Name) > position);
            if (after != null)
            {
                after.AddBeforeSelf(child);
            }
            else
            {
                parent.Add(child);
            }
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        private readonly XName name;

        public NamedContentModelEntity(XName name)
        {
            this.name = name;
        }

        internal override void CollectNames(List<XName> names)
        {
            names.Add(name);
        }
    }

    public class SequenceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public SequenceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items ?? new ContentModelEntity[0];
        }

        internal override void CollectNames(List<XName> names)
        {
            foreach (ContentModelEntity item in items)
            {
                item.CollectNames(names);
            }
        }
    }

    /// <summary>Only one branch may be present: writing one removes the others.</summary>
    public class ChoiceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public ChoiceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items ?? new ContentModelEntity[0];
        }

        internal override void CollectNames(List<XName> names)
        {
            foreach (ContentModelEntity item in items)
            {
                item.CollectNames(names);
            }
        }

        internal override void CollectExcluded(XName name, List<XName> excluded)
        {
            foreach (ContentModelEntity item in items)
            {
                if (!item.Contains(name))
                {
                    item.CollectNames(excluded);
                }
            }
        }
    }
}
