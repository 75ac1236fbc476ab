/*
 * Builds a small comparison tree by hand and checks how parity rolls up from parameters to menus.
 * It also checks that filtering for differences keeps only the changed parameter and leaves the
 * original tree as it was.
 */
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Filter;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using Xunit;

namespace Dtm.Tests.BO
{
    public class ComparisonTreeTests
    {
        /// <summary>
        /// Every parameter gets two values. With defined2 false the second value is undefined with
        /// the text "not defined"; dynamic marks the parameter as dynamic.
        /// </summary>
        private static ComparisonTreeNodeParameter Parameter(string name, string value1, string value2, bool defined2 = true, bool dynamic = false)
        {
            return new ComparisonTreeNodeParameter(name, name, dynamic, new[] { new ComparisonDataValue(value1, null, (CoDIAValue)null),
                defined2 ? new ComparisonDataValue(value2, null, (CoDIAValue)null) : new ComparisonDataValue(false, "not defined", null) });
        }

        [Fact]
        public void ParityAndOnlyDifferencesFilter()
        {
            ComparisonTreeNodeMenu sub = new ComparisonTreeNodeMenu(true, "Sub", "Sub", new ComparisonTreeNode[] { Parameter("Equal", "1 mm", "1 mm"), Parameter("Missing", "1 mm", null, false) });
            ComparisonTreeNodeMenu menu = new ComparisonTreeNodeMenu(true, "Menu", "Menu", new ComparisonTreeNode[] { sub, Parameter("Changed", "1 mm", "2 mm"), Parameter("Dynamic", "1", "2", true, true) });

            // Missing has an undefined value, and Sub shows NotComparable even though its other
            // child is Equal.
            Assert.Equal(ComparisonTreeNode.ParityState.NotComparable, sub.Parity);
            Assert.Equal(ComparisonTreeNode.ParityState.NotEqual, menu.Parity);
            // Two different values on a dynamic parameter show as Dynamic, not NotEqual.
            Assert.Equal(ComparisonTreeNode.ParityState.Dynamic, menu.Children[2].Parity);

            ComparisonTreeNode[] differences = new ComparisonTreeFilter().Filter(new ComparisonTreeNode[] { menu }, false, true, false, false);

            // Only Changed remains: Sub, with its NotComparable leaf, and the Dynamic parameter
            // are both dropped.
            ComparisonTreeNode kept = Assert.Single(Assert.Single(differences).Children);
            Assert.Equal("Changed", kept.ReferenceValue);
            // Filtering leaves the original menu with all three of its children.
            Assert.Equal(3, menu.Children.Length);
        }
    }
}
