/*
 * Checks the "annotation" built-in the way a rule would call it. Each test puts OWL type triples
 * in a graph over the shared reasoner, wraps it in a rule context and calls the built-in from the
 * registry. The result goes in ?result, which a test either leaves free, to read what gets bound,
 * or binds first, to see whether the call accepts it.
 */
using System.Collections.Generic;
using CogniPy.Executing.HermiT;
using org.apache.jena.graph;
using org.apache.jena.reasoner;
using org.apache.jena.reasoner.rulesys;
using Xunit;

namespace Tests
{
    public class AnnotationTests
    {
        const string Onto = "http://example.org/onto#";
        const string Owl = "http://www.w3.org/2002/07/owl#";
        static readonly Node RdfType = NodeFactory.createURI("http://www.w3.org/1999/02/22-rdf-syntax-ns#type");
        /// <summary>
        /// Bindings are keyed by node equality (kind and text), so any variable node named
        /// "?result" reads the same binding.
        /// </summary>
        static readonly Node Result = NodeFactory.createVariable("?result");

        /// <summary>
        /// Making the reasoner registers the built-in in the static registry, replacing any earlier
        /// one of the same name; it must exist before Call looks the built-in up.
        /// </summary>
        readonly RuleReasoner reasoner = new RuleReasoner(new AccessObject(new Dictionary<(string, string), string>
        {
            [("cat", "comment")] = "An animal.",
        }));

        RuleContext Context(params (string Uri, string Type)[] types)
        {
            // The graph holds the reasoner, so GetReasonerExt can reach it from the context the
            // built-in receives.
            var graph = new InfGraph(reasoner);
            foreach (var (uri, type) in types)
                graph.add(NodeFactory.createURI(uri), RdfType, NodeFactory.createURI(Owl + type));
            return new RuleContext(graph);
        }

        /// <summary>Calls the built-in that the engine finds by the name "annotation".</summary>
        static bool Call(RuleContext context, string element, Node annotation, Node defaultValue)
        {
            var builtin = BuiltinRegistry.theRegistry.getImplementation("annotation");
            // The arguments are the result, the element, the annotation and the default; an
            // unbound variable as the default means there is none.
            var args = new[] { Result, NodeFactory.createURI(element), annotation, defaultValue };
            return builtin.bodyCall(args, args.Length, context);
        }

        [Fact]
        public void AnUnboundResultIsBoundToTheAnnotationTextOrTheDefault()
        {
            var context = Context((Onto + "Cat", "Class"));
            Assert.True(Call(context, Onto + "Cat", NodeFactory.createLiteral("comment"), NodeFactory.createLiteral("none")));
            Assert.Equal(NodeFactory.createLiteral("An animal."), context.getEnv().getGroundVersion(Result));

            // Unlike the call above, Cat has no Class type, so GetTypeOfNode gives Instance and
            // CnlFromUri keeps "Cat" unchanged; no key ("Cat", "comment") is stored, so the
            // default is expected.
            context = Context();
            Assert.True(Call(context, Onto + "Cat", NodeFactory.createLiteral("comment"), NodeFactory.createLiteral("none")));
            Assert.Equal(NodeFactory.createLiteral("none"), context.getEnv().getGroundVersion(Result));

            // No text and no default: the call fails and binds nothing.
            context = Context();
            Assert.False(Call(context, Onto + "Dog", NodeFactory.createLiteral("comment"), NodeFactory.createVariable("?default")));
            // getGroundVersion returns an unbound variable as it is, so getting Result back shows
            // nothing was bound.
            Assert.Equal(Result, context.getEnv().getGroundVersion(Result));
        }

        [Fact]
        public void ABoundResultIsComparedWithTheAnnotationNamedByItsUri()
        {
            foreach (var (expected, matches) in new[] { ("An animal.", true), ("A plant.", false) })
            {
                // A fresh context for each case is needed: a bound variable accepts only the value
                // it already holds.
                var context = Context((Onto + "Cat", "Class"), (Onto + "Comment", "AnnotationProperty"));
                context.getEnv().bind(Result, NodeFactory.createLiteral(expected));
                // Comment is typed AnnotationProperty, so CnlFromUri spells it "comment", matching
                // the stored key.
                Assert.Equal(matches, Call(context, Onto + "Cat", NodeFactory.createURI(Onto + "Comment"), NodeFactory.createLiteral("none")));
            }

            // No text and no default: the test fails.
            var noText = Context((Onto + "Comment", "AnnotationProperty"));
            noText.getEnv().bind(Result, NodeFactory.createLiteral("An animal."));
            Assert.False(Call(noText, Onto + "Dog", NodeFactory.createURI(Onto + "Comment"), NodeFactory.createVariable("?default")));
        }

        [Fact]
        public void TheGraphsTypesGiveTheKindAndTheKindTheSpelling()
        {
            var context = Context((Onto + "Cat", "Class"), (Onto + "HasPet", "ObjectProperty"),
                (Onto + "HasAge", "DatatypeProperty"), (Onto + "Comment", "AnnotationProperty"));
            Assert.Equal(EntityKind.Concept, reasoner.GetTypeOfNode(context, NodeFactory.createURI(Onto + "Cat")));
            Assert.Equal(EntityKind.Role, reasoner.GetTypeOfNode(context, NodeFactory.createURI(Onto + "HasPet")));
            Assert.Equal(EntityKind.DataRole, reasoner.GetTypeOfNode(context, NodeFactory.createURI(Onto + "HasAge")));
            Assert.Equal(EntityKind.AnnotationProperty, reasoner.GetTypeOfNode(context, NodeFactory.createURI(Onto + "Comment")));
            Assert.Equal(EntityKind.Instance, reasoner.GetTypeOfNode(context, NodeFactory.createURI(Onto + "Mary")));

            // "Cat" is read after '#' and lower-cased for a Concept; "Mary" has no '#', so it is
            // read after the last '/' and kept as it is for an Instance.
            Assert.Equal("cat", reasoner.TheAccessObject.CnlFromUri(Onto + "Cat", EntityKind.Concept));
            Assert.Equal("Mary", reasoner.TheAccessObject.CnlFromUri("http://example.org/people/Mary", EntityKind.Instance));
        }
    }
}
