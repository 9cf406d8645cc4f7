/*
 * Supplies a DlParser action override that ignores its arguments and returns null.
 */
using CogniPy;

namespace CogniPy.CNL.DL {
    public partial class DlParser : Tools.YyParser {
        public override object Action(Tools.Parser yyq, Tools.SYMBOL yysym, int yyact)
        {
            return null;
        }
    }
}
