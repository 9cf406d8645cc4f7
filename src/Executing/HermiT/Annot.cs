/*
 * Provides a Jena rule builtin that reads an annotation of a graph element through the reasoner's
 * access object. The element node is turned into its CNL name using the node's type, and the
 * annotation value is then looked up with a fallback default. When the first argument is an
 * unbound variable, the value is bound to it as a literal. Otherwise the value found is compared
 * with that argument's lexical form.
 */
using org.apache.jena.graph;
using org.apache.jena.reasoner.rulesys;
using org.apache.jena.reasoner.rulesys.builtins;

namespace CogniPy.Executing.HermiT
{
    /// <summary>
    ///     Pobiera anotację z obiektu grafu
    /// </summary>
    internal class Annot : BaseBuiltin
    {
        /// <summary>
        ///     Nazwa funkcji wbudowanej
        /// </summary>
        /// <returns>
        ///     annotation
        /// </returns>
        public override string getName()
        {
            return "annotation";
        }

        /// <summary>
        /// The four arguments are read in the order result, element, annotation and default, and
        /// the element is read through getURI in both branches.
        /// </summary>
        public override bool bodyCall(Node[] args, int length, RuleContext context)
        {
            var reasoner = context.GetReasonerExt();

            var result = getArg(0, args, context);
            var element = getArg(1, args, context);
            var annotation = getArg(2, args, context);
            var defaultValue = getArg(3, args, context);

            if (result.isVariable())
            {
                var elType = reasoner.GetTypeOfNode(context, element);
                string elCnl = reasoner.TheAccessObject.CnlFromUri(element.getURI(), elType);

                // In this branch the annotation name is the argument's lexical form, while the
                // other branch resolves the annotation from its URI to a CNL name.
                var annotExpected = annotation.lex(this, context);
                var defaultVal = defaultValue.lex(this, context);

                var valueRaw = reasoner.TheAccessObject.GetAnnotationValue(elCnl, annotExpected, defaultVal, null);
                // When the lookup returns null, the rule body fails and nothing is bound.
                if (valueRaw == null)
                    return false;

                else
                {
                    return context.getEnv()
                        .bind(result, NodeFactory.createLiteral(valueRaw.ToString()));
                }

            }
            else
            {
                var elType = reasoner.GetTypeOfNode(context, element);
                string elCnl = reasoner.TheAccessObject.CnlFromUri(element.getURI(), elType);

                var annotType = reasoner.GetTypeOfNode(context, annotation);
                string annotCnl = reasoner.TheAccessObject.CnlFromUri(annotation.getURI(), annotType);

                var defaultVal = defaultValue.lex(this, context);

                var annotVal = reasoner.TheAccessObject.GetAnnotationValue(elCnl, annotCnl, defaultVal, null);

                var resuktStr = result.lex(this, context);

                // This uses a culture-sensitive, case-sensitive comparison of the annotation text
                // against the lexical form of the bound result; with no text the test fails.
                return annotVal != null && string.Compare(annotVal.ToString(), resuktStr) == 0;
            }

        }
    }
}
