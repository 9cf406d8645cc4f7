/*
 * Runs every node factory of the DL and the English grammar through a Parser, and checks the type
 * of each node built. It also counts the factories, so a rule that is added or dropped changes a
 * checked total.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using CogniPy.CNL.DL;
using CogniPy.CNL.EN;
using Tools;
using Xunit;

namespace Tests
{
    public class GrammarTests
    {
        /// <summary>
        /// Reduces every factory's rule through a Parser over the grammar; each node must be of the
        /// rule's own type (or its marker) and of the rule's stem. Gives the number of rules.
        /// </summary>
        static int AssertEachRuleBuildsItsNode(YyParser grammar, IDictionary<string, Type> markers)
        {
            // This suffix matches the table's, so each method found here should have a factory;
            // Reduce throws for any that does not.
            const string suffix = "_factory";
            var parser = new Parser(grammar);
            var types = grammar.GetType().Assembly;
            var ns = grammar.GetType().Namespace + ".";
            var count = 0;
            foreach (var method in grammar.GetType().GetMethods(BindingFlags.Public | BindingFlags.Static))
            {
                if (!method.Name.EndsWith(suffix))
                    continue;
                var rule = method.Name.Substring(0, method.Name.Length - suffix.Length);
                // Reduce returns the grammar action's value where that value is not null, so the
                // type check also covers actions that replace the node.
                var node = parser.Reduce(rule);

                // The types are looked up in the grammar's own assembly and namespace; a missing
                // type gives null and fails the equality check.
                var expected = markers.TryGetValue(rule, out var marker) ? marker : types.GetType(ns + rule);
                Assert.Equal(expected, node.GetType());
                // Strips one or two trailing groups of "_" and 32 lowercase hex digits, so a rule
                // named "andComma_" plus such a group has the stem andComma.
                var stem = types.GetType(ns + Regex.Replace(rule, "(_[0-9a-f]{32}){1,2}$", ""));
                Assert.NotNull(stem);
                // The node may be a subtype of the stem, as each marker type must be.
                Assert.IsAssignableFrom(stem, node);
                count++;
            }
            return count;
        }

        [Fact]
        public void EachDlRuleBuildsItsOwnNode()
        {
            // With no markers, every DL node's type must be named exactly after its rule.
            Assert.Equal(89, AssertEachRuleBuildsItsNode(new DlParser(), new Dictionary<string, Type>()));
        }

        [Fact]
        public void EachEnglishRuleBuildsItsOwnNodeOrItsMarker()
        {
            // For these English rules the node is the listed variant type rather than a type named
            // after the full rule.
            var markers = new Dictionary<string, Type>
            {
                ["andComma_e442fdac86e4454a9e5f9a9cdb55266d"] = typeof(EnglishGrammar.AndCommaRuleVariant1Type),
                ["andComma_50cc8ba06cd744fcb6c27d8cf827714f"] = typeof(EnglishGrammar.AndCommaRuleVariant2Type),
                ["orComma_09634404259a44488cc9b7fccfb2f312"] = typeof(EnglishGrammar.OrCommaRuleVariant1Type),
                ["orComma_17770f4484d14bfd93034438d74862e8"] = typeof(EnglishGrammar.OrCommaRuleVariant2Type),
                ["isBeAre_1d5b79cedb2b40449765f5c1a90a2712"] = typeof(EnglishGrammar.IsBeAreRuleVariant2Type),
                ["isBeAre_b284c9c159824c36a07561001c0aaa46"] = typeof(EnglishGrammar.IsBeAreRuleVariant3Type),
                ["doesNot_d82d2274b9324bbe902a674f46e46bb8"] = typeof(EnglishGrammar.DoesNotRuleVariant1Type),
                ["doesNot_38b7b49402214f949a6a3040f8c4b048"] = typeof(EnglishGrammar.DoesNotRuleVariant2Type),
                ["doesNotBy_929e7bdbc45d42129f6a59396cf6ecda"] = typeof(EnglishGrammar.DoesNotByRuleVariant1Type),
                ["doesNotBy_8901bbfe24d74875ab3516dd8bcceb82"] = typeof(EnglishGrammar.DoesNotByRuleVariant2Type),
                ["doesNotBy_5193d68c76ce439b807436df6be4ba75"] = typeof(EnglishGrammar.DoesNotByRuleVariant3Type),
                ["aAn_679d0ee94e6e4f88ac675ff780e290f0"] = typeof(EnglishGrammar.AAnRuleVariant1Type),
            };
            Assert.Equal(440, AssertEachRuleBuildsItsNode(new EnglishGrammar(), markers));
        }
    }
}
