// Stand-in for the LinqToXSD runtime: element wildcards and the content automaton that the
// generated classes of wildcard types describe themselves with.
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>An xs:any namespace constraint; the generated classes read children through ##any alone.</summary>
    public class WildCard
    {
        public static readonly WildCard DefaultWildCard = new WildCard("##any", "");

        private readonly string namespaces;

        public WildCard(string namespaces, string targetNamespace)
        {
            this.namespaces = namespaces;
        }

        internal bool Allows(XNamespace ns)
        {
            return namespaces == "##any";
        }
    }

    public class Set<T> : HashSet<T>
    {
        public Set(T item)
        {
            Add(item);
        }
    }

    public class SingleTransition
    {
        public SingleTransition(WildCard wildCard, int nextState)
        {
        }
    }

    public class Transitions
    {
        public Transitions(params SingleTransition[] items)
        {
        }
    }

    /// <summary>The automaton of a content model; no caller runs it, so it keeps nothing.</summary>
    public class FSM
    {
        public FSM(int start, Set<int> accept, Dictionary<int, Transitions> transitions)
        {
        }
    }
}
