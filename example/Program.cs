/*
 * Picks a job from the first argument. For "dl" or "en", every later argument goes through one
 * Parser built on that grammar, and the rule is printed with the full type name of its node. For
 * "annotation", it reads a file into an rdf:type graph and an annotation table, then calls the
 * rule engine's registered "annotation" built-in once and prints whether it succeeded. Any other
 * argument shape prints Usage to standard error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CogniPy.CNL.DL;
using CogniPy.CNL.EN;
using CogniPy.Executing.HermiT;
using org.apache.jena.graph;
using org.apache.jena.reasoner;
using org.apache.jena.reasoner.rulesys;
using Tools;

namespace Example
{
    /// <summary>
    /// Does the host's part for each job: a grammar's parser builds the named rules' nodes, or the
    /// rule engine's "annotation" built-in is called over a graph and annotations read from a file.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Printed to standard error, with exit code 2, when Main matches none of the three
        /// argument shapes.
        /// </summary>
        const string Usage = "usage: dl RULE... | en RULE... | annotation FILE ELEMENT ANNOTATION DEFAULT [RESULT]";

        public static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "dl")
                return Reduce(new DlParser(), args);
            if (args.Length > 0 && args[0] == "en")
                return Reduce(new EnglishGrammar(), args);
            // Only five or six arguments reach Annotation, because it reads args[1] through
            // args[4] and treats a sixth as RESULT. For example, "annotation FILE ELEMENT
            // ANNOTATION" falls through to the usage message.
            if (args.Length is 5 or 6 && args[0] == "annotation")
                return Annotation(args);
            Console.Error.WriteLine(Usage);
            return 2;
        }

        /// <summary>
        /// Reduces each rule after the mode word to a parse node and prints the rule followed by
        /// that node's full type name. Returns 1 if any rule threw ArgumentException, otherwise 0.
        /// </summary>
        static int Reduce(YyParser grammar, string[] args)
        {
            // One Parser serves every rule, so the Reduce calls run on the same instance in
            // argument order.
            var parser = new Parser(grammar);
            var exitCode = 0;
            // args[1..] skips the mode word. With no rules after it, the loop does nothing and the
            // exit code stays 0.
            foreach (var rule in args[1..])
            {
                try
                {
                    Console.WriteLine(rule + " " + parser.Reduce(rule).GetType().FullName);
                }
                catch (ArgumentException e)
                {
                    // A failing rule prints its message instead of a type name, and the remaining
                    // rules are still reduced. Only ArgumentException is caught; any other
                    // exception ends the run.
                    Console.WriteLine(e.Message);
                    exitCode = 1;
                }
            }
            return exitCode;
        }

        /// <summary>
        /// FILE holds lines "type URI TYPE-URI" for the graph and "annotation ENTITY NAME TEXT" for
        /// the ontology. ANNOTATION is a name where the result is produced, a URI where RESULT is tested.
        /// </summary>
        static int Annotation(string[] args)
        {
            var rdfType = NodeFactory.createURI("http://www.w3.org/1999/02/22-rdf-syntax-ns#type");
            // Keyed by (entity, name). A later line with the same pair overwrites the earlier
            // text.
            var annotations = new Dictionary<(string, string), string>();
            var types = new List<(Node, Node)>();
            foreach (var line in File.ReadAllLines(args[1]))
            {
                // A count of 4 keeps an annotation's text whole. For example, "annotation E label
                // big red" gives E, label and "big red". Runs of spaces count as one separator. A
                // line of any other shape, such as "type a b c" with four fields, is skipped
                // silently.
                var fields = line.Split(' ', 4, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length == 3 && fields[0] == "type")
                    types.Add((NodeFactory.createURI(fields[1]), NodeFactory.createURI(fields[2])));
                else if (fields.Length == 4 && fields[0] == "annotation")
                    annotations[(fields[1], fields[2])] = fields[3];
            }

            // The annotation table is complete before it is handed to AccessObject, and the graph
            // gets its triples only after the reasoner is in place.
            var graph = new InfGraph(new RuleReasoner(new AccessObject(annotations)));
            foreach (var (uri, type) in types)
                graph.add(uri, rdfType, type);
            // The built-in is evaluated in this context, so it sees the graph built above and the
            // binding environment used below.
            var context = new RuleContext(graph);

            var result = NodeFactory.createVariable("?result");
            var testing = args.Length == 6;
            // In test mode, ?result is already bound to RESULT as a literal before the call. In
            // the other mode it starts unbound.
            if (testing)
                context.getEnv().bind(result, NodeFactory.createLiteral(args[5]));
            // For example, "annotation f.txt ex:a label none" passes label as a literal. Adding a
            // sixth argument makes the same word a URI node.
            var annotation = testing ? NodeFactory.createURI(args[3]) : NodeFactory.createLiteral(args[3]);
            // The built-in receives, in order: the result variable, the ELEMENT URI, the
            // annotation node and the DEFAULT literal. bodyCall is given the array length, 4.
            var call = new[] { result, NodeFactory.createURI(args[2]), annotation, NodeFactory.createLiteral(args[4]) };

            var succeeded = BuiltinRegistry.theRegistry.getImplementation("annotation").bodyCall(call, call.Length, context);
            Console.WriteLine("succeeded: " + succeeded.ToString().ToLowerInvariant());
            // The result is printed only after success outside test mode. It reads the lexical
            // form of whatever ?result is bound to in the shared environment.
            if (succeeded && !testing)
                Console.WriteLine("result: " + context.getEnv().getGroundVersion(result).getLiteralLexicalForm());
            // Returns 0 whether or not the built-in succeeded; the outcome appears only in the
            // printed line.
            return 0;
        }
    }
}
