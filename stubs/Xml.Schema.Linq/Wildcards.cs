// Stand-in for the LinqToXSD runtime: element wildcards and the content automaton that the
// generated classes of wildcard types describe themselves with.
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>An xs:any namespace constraint: ##any, or ##other than the target namespace.</summary>
    public class WildCard
    {
        public static readonly WildCard DefaultWildCard = new WildCard("##any", "");

        private readonly string namespaces;
        private readonly string targetNamespace;

        public WildCard(string namespaces, string targetNamespace)
        {
            this.namespaces = namespaces;
            this.targetNamespace = targetNamespace;
        }

        internal bool Allows(XNamespace ns)
        {
            return namespaces == "##any" || (namespaces == "##other" && ns.NamespaceName != targetNamespace && ns != XNamespace.None);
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
        internal readonly WildCard WildCard;
        internal readonly int NextState;

        public SingleTransition(WildCard wildCard, int nextState)
        {
            WildCard = wildCard;
            NextState = nextState;
        }
    }

    public class Transitions
    {
        internal readonly SingleTransition[] Items;

        public Transitions(params SingleTransition[] items)
        {
            Items = items;
        }
    }

    /// <summary>The automaton of a content model: a start state, accepting states and the moves between them.</summary>
    public class FSM
    {
        private readonly int start;
        private readonly Set<int> accept;
        private readonly Dictionary<int, Transitions> transitions;

        public FSM(int start, Set<int> accept, Dictionary<int, Transitions> transitions)
        {
            this.start = start;
            this.accept = accept;
            this.transitions = transitions;
        }
    }
}
