using org.apache.jena.graph;
using org.apache.jena.reasoner;
using org.apache.jena.reasoner.rulesys;

namespace CogniPy.Executing.HermiT
{
    /// <summary>
    /// The reasoner that runs the rules: a rule context's graph leads to it, and the built-ins reach
    /// the ontology's annotations through its access object.
    /// </summary>
    public class RuleReasoner : Reasoner
    {
        const string Owl = "http://www.w3.org/2002/07/owl#";

        static readonly Node RdfType = NodeFactory.createURI("http://www.w3.org/1999/02/22-rdf-syntax-ns#type");

        static readonly (Node Type, EntityKind Kind)[] Kinds =
        {
            (NodeFactory.createURI(Owl + "Class"), EntityKind.Concept),
            (NodeFactory.createURI(Owl + "ObjectProperty"), EntityKind.Role),
            (NodeFactory.createURI(Owl + "DatatypeProperty"), EntityKind.DataRole),
            (NodeFactory.createURI(Owl + "AnnotationProperty"), EntityKind.AnnotationProperty),
        };

        public AccessObject TheAccessObject { get; }

        /// <summary>
        /// Makes the reasoner over the ontology's annotations and registers the built-ins that its
        /// rules call, which the engine finds only in the registry.
        /// </summary>
        public RuleReasoner(AccessObject accessObject)
        {
            TheAccessObject = accessObject;
            BuiltinRegistry.theRegistry.register(new Annot());
        }

        /// <summary>
        /// The kind of entity that the node names, from its rdf:type in the context's graph; an
        /// instance where none of the OWL entity types is stated.
        /// </summary>
        public EntityKind GetTypeOfNode(RuleContext context, Node node)
        {
            foreach (var (type, kind) in Kinds)
                if (context.contains(node, RdfType, type))
                    return kind;
            return EntityKind.Instance;
        }
    }
}
