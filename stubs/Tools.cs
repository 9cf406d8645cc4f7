// Stand-in for the runtime of the parser generator that made the grammar files (namespace Tools).
// No package registry here serves it, so it holds only what the grammars use: a grammar's table of
// node factories, the parser that builds a rule's node through them, and the base of every node.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Tools
{
    /// <summary>The one shape of every node factory: it builds a node with the running parser.</summary>
    public delegate object Factory(Parser yyp);

    /// <summary>
    /// A grammar's table. Its factories are the grammar class's own public static methods named
    /// <c>Rule_factory</c>, gathered once when the table is made and held under the rule name.
    /// </summary>
    public abstract class YyParser
    {
        const string FactorySuffix = "_factory";

        internal readonly Dictionary<string, Factory> factories = new Dictionary<string, Factory>();

        protected YyParser()
        {
            foreach (var method in GetType().GetMethods(BindingFlags.Public | BindingFlags.Static))
                if (method.Name.EndsWith(FactorySuffix) && Delegate.CreateDelegate(typeof(Factory), method, false) is Factory factory)
                    factories[method.Name.Substring(0, method.Name.Length - FactorySuffix.Length)] = factory;
        }

        /// <summary>The grammar's action for a node just built; null keeps the node.</summary>
        public abstract object Action(Parser yyq, SYMBOL yysym, int yyact);
    }

    /// <summary>Builds nodes over one grammar's table.</summary>
    public class Parser
    {
        readonly YyParser m_symbols;

        public Parser(YyParser syms)
        {
            m_symbols = syms;
        }

        /// <summary>
        /// Builds the node of the named rule with that rule's factory and hands it to the grammar's
        /// action. The result is the action's value, or the node where the action gives null. This
        /// stand-in keeps no action numbers, so every action is asked as action 0.
        /// </summary>
        public object Reduce(string rule)
        {
            if (!m_symbols.factories.TryGetValue(rule, out var factory))
                throw new ArgumentException("No factory for the rule " + rule, nameof(rule));
            var node = (SYMBOL)factory(this);
            return m_symbols.Action(this, node, 0) ?? node;
        }
    }

    /// <summary>The base of every node, made by the parser that builds it.</summary>
    public class SYMBOL
    {
        public SYMBOL(Parser yyq) { }
    }
}
