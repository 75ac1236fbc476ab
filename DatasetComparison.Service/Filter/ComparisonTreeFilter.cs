using System.Collections.Generic;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Filter
{
    /// <summary>
    /// Keeps the parameters whose parity is selected, and the menus that still hold any of them.
    /// The given tree is left as it is: kept menus are new nodes with the kept children.
    /// </summary>
    public class ComparisonTreeFilter
    {
        public ComparisonTreeNode[] Filter(ComparisonTreeNode[] nodes, bool equal, bool notEqual, bool notComparable, bool dynamic)
        {
            List<ComparisonTreeNode> result = new List<ComparisonTreeNode>();
            foreach (ComparisonTreeNode node in nodes)
            {
                ComparisonTreeNodeMenu menu = node as ComparisonTreeNodeMenu;
                if (menu != null)
                {
                    ComparisonTreeNode[] children = Filter(menu.Children, equal, notEqual, notComparable, dynamic);
                    if (children.Length > 0)
                    {
                        result.Add(new ComparisonTreeNodeMenu(menu.IsValid, menu.ItemLabel, menu.ReferenceValue, children));
                    }
                }
                else if ((node.Parity == ComparisonTreeNode.ParityState.Equal && equal)
                    || (node.Parity == ComparisonTreeNode.ParityState.NotEqual && notEqual)
                    || (node.Parity == ComparisonTreeNode.ParityState.NotComparable && notComparable)
                    || (node.Parity == ComparisonTreeNode.ParityState.Dynamic && dynamic))
                {
                    result.Add(node);
                }
            }
            return result.ToArray();
        }
    }
}
