using org.apache.jena.graph;
using org.apache.jena.reasoner.rulesys;
using org.apache.jena.reasoner.rulesys.builtins;

namespace CogniPy.Executing.HermiT
{
    public static class RuleExtensions
    {
        /// <summary>
        ///     The reasoner that runs the rules, reached through the context's graph
        /// </summary>
        public static RuleReasoner GetReasonerExt(this RuleContext context)
        {
            return (RuleReasoner)context.getGraph().getReasoner();
        }

        /// <summary>
        ///     The node's lexical form: a literal's text, a URI's full text
        /// </summary>
        public static string lex(this Node node, BaseBuiltin builtin, RuleContext context)
        {
            return node.isLiteral() ? node.getLiteralLexicalForm() : node.getURI();
        }
    }
}
