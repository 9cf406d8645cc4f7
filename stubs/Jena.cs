// Stand-in for the few parts of Jena's rule engine (a Java library that no package registry here
// serves for .NET) that the rule built-ins and a host calling them use: nodes, a graph of triples
// tied to its reasoner, a rule context with its variable bindings, and the registry of built-ins.
// It runs no rules: a host makes the context and calls a built-in itself.
using System.Collections.Generic;
using org.apache.jena.graph;
using org.apache.jena.reasoner;
using org.apache.jena.reasoner.rulesys.builtins;

namespace org.apache.jena.graph
{
    /// <summary>A URI, a literal or a variable; two nodes are equal when kind and text are.</summary>
    public class Node
    {
        internal enum Kind { Uri, Literal, Variable }

        readonly Kind kind;
        readonly string text;

        internal Node(Kind kind, string text)
        {
            this.kind = kind;
            this.text = text;
        }

        public bool isVariable() => kind == Kind.Variable;
        public bool isLiteral() => kind == Kind.Literal;
        public string getURI() => kind == Kind.Uri ? text : null;
        public string getLiteralLexicalForm() => kind == Kind.Literal ? text : null;

        public override bool Equals(object other) => other is Node node && node.kind == kind && node.text == text;
        public override int GetHashCode() => (kind, text).GetHashCode();
    }

    public static class NodeFactory
    {
        public static Node createURI(string uri) => new Node(Node.Kind.Uri, uri);
        public static Node createLiteral(string text) => new Node(Node.Kind.Literal, text);
        public static Node createVariable(string name) => new Node(Node.Kind.Variable, name);
    }
}

namespace org.apache.jena.reasoner
{
    /// <summary>What runs the rules over a graph.</summary>
    public interface Reasoner { }

    /// <summary>A graph of triples that its reasoner works on.</summary>
    public class InfGraph
    {
        readonly Reasoner reasoner;
        readonly HashSet<(Node, Node, Node)> triples = new HashSet<(Node, Node, Node)>();

        public InfGraph(Reasoner reasoner)
        {
            this.reasoner = reasoner;
        }

        public Reasoner getReasoner() => reasoner;
        public void add(Node subject, Node predicate, Node obj) => triples.Add((subject, predicate, obj));
        public bool contains(Node subject, Node predicate, Node obj) => triples.Contains((subject, predicate, obj));
    }
}

namespace org.apache.jena.reasoner.rulesys
{
    /// <summary>The values bound to a rule's variables.</summary>
    public class BindingEnvironment
    {
        readonly Dictionary<Node, Node> values = new Dictionary<Node, Node>();

        /// <summary>The value of a bound variable; any other node as it is.</summary>
        public Node getGroundVersion(Node node) => node.isVariable() && values.TryGetValue(node, out var value) ? value : node;

        /// <summary>Binds a free variable; a bound one accepts only the value it holds.</summary>
        public bool bind(Node variable, Node value)
        {
            if (values.TryGetValue(variable, out var bound))
                return bound.Equals(value);
            values[variable] = value;
            return true;
        }
    }

    /// <summary>What a built-in sees of a rule's firing: the graph and the bindings.</summary>
    public class RuleContext
    {
        readonly InfGraph graph;
        readonly BindingEnvironment env = new BindingEnvironment();

        public RuleContext(InfGraph graph)
        {
            this.graph = graph;
        }

        public BindingEnvironment getEnv() => env;
        public InfGraph getGraph() => graph;
        public bool contains(Node subject, Node predicate, Node obj) => graph.contains(subject, predicate, obj);
    }

    /// <summary>Where the engine finds a built-in by its name.</summary>
    public class BuiltinRegistry
    {
        public static readonly BuiltinRegistry theRegistry = new BuiltinRegistry();

        readonly Dictionary<string, BaseBuiltin> builtins = new Dictionary<string, BaseBuiltin>();

        public void register(BaseBuiltin builtin) => builtins[builtin.getName()] = builtin;
        public BaseBuiltin getImplementation(string name) => builtins.TryGetValue(name, out var builtin) ? builtin : null;
    }
}

namespace org.apache.jena.reasoner.rulesys.builtins
{
    using org.apache.jena.reasoner.rulesys;

    /// <summary>A function that a rule body calls by name.</summary>
    public abstract class BaseBuiltin
    {
        public abstract string getName();
        public abstract bool bodyCall(Node[] args, int length, RuleContext context);

        /// <summary>The i-th argument, or its value where it is a bound variable.</summary>
        public Node getArg(int i, Node[] args, RuleContext context) => context.getEnv().getGroundVersion(args[i]);
    }
}
