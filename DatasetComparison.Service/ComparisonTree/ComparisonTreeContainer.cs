using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree
{
    /// <summary>
    /// Result of the StartCompare function: the comparison tree and the two compared datasets.
    /// </summary>
    [Serializable]
    public class ComparisonTreeContainer : FunctionResult
    {
        public ComparisonTreeContainer(ComparisonTreeNodeMenu treeRootNode, DatasetMetaInformation[] datasets)
        {
            TreeRootNode = treeRootNode;
            Datasets = datasets;
        }

        public ComparisonTreeNodeMenu TreeRootNode { get; private set; }

        public DatasetMetaInformation[] Datasets { get; private set; }
    }
}
