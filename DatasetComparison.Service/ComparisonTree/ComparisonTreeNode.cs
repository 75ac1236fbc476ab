using System;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree
{
    /// <summary>
    /// A node of the comparison tree: a menu or a parameter, with its parity.
    /// </summary>
    [Serializable]
    public abstract class ComparisonTreeNode
    {
        /// <summary>
        /// Result of comparing a node. The GUI names three states differently: those names are
        /// aliases.
        /// </summary>
        public enum ParityState
        {
            Equal,
            NotEqual,
            NotComparable,
            Dynamic,
            NonParity = NotEqual,
            UnComparable = NotComparable,
            DynamicLabel = Dynamic
        }

        protected ComparisonTreeNode(string label, string name)
        {
            ItemLabel = label;
            ReferenceValue = name;
        }

        public string ItemLabel { get; private set; }

        /// <summary>
        /// Name of the compared data object (menu or parameter).
        /// </summary>
        public string ReferenceValue { get; private set; }

        public ParityState Parity { get; protected set; }

        public virtual ComparisonTreeNode[] Children
        {
            get { return new ComparisonTreeNode[0]; }
        }

        /// <summary>
        /// Computes the parity again (menus: from their current children).
        /// </summary>
        public abstract void ProcessCompare();
    }

    /// <summary>
    /// A menu: not equal if a child is not equal, else not comparable if the menu is not valid or
    /// a child is not comparable, else equal.
    /// </summary>
    [Serializable]
    public class ComparisonTreeNodeMenu : ComparisonTreeNode
    {
        private readonly ComparisonTreeNode[] children;

        public ComparisonTreeNodeMenu(bool valid, string label, string name, ComparisonTreeNode[] children)
            : base(label, name)
        {
            IsValid = valid;
            this.children = children ?? new ComparisonTreeNode[0];
            ProcessCompare();
        }

        public bool IsValid { get; private set; }

        public override ComparisonTreeNode[] Children
        {
            get { return children; }
        }

        public override void ProcessCompare()
        {
            ParityState parity = IsValid ? ParityState.Equal : ParityState.NotComparable;
            foreach (ComparisonTreeNode child in children)
            {
                child.ProcessCompare();
                if (child.Parity == ParityState.NotEqual)
                {
                    parity = ParityState.NotEqual;
                }
                else if (child.Parity == ParityState.NotComparable && parity == ParityState.Equal)
                {
                    parity = ParityState.NotComparable;
                }
            }
            Parity = parity;
        }
    }

    /// <summary>
    /// A parameter with its value in each dataset (index 0: master). Dynamic parameters are not
    /// compared; a value missing in a dataset makes it not comparable; otherwise the printable
    /// values decide.
    /// </summary>
    [Serializable]
    public class ComparisonTreeNodeParameter : ComparisonTreeNode
    {
        public ComparisonTreeNodeParameter(string label, string name, bool isDynamic, ComparisonDataValue[] comparisonDataValues)
            : base(label, name)
        {
            IsDynamic = isDynamic;
            ComparisonDataValues = comparisonDataValues;
            ProcessCompare();
        }

        public bool IsDynamic { get; private set; }

        public ComparisonDataValue[] ComparisonDataValues { get; private set; }

        public bool MasterValueIsValid
        {
            get { return ComparisonDataValues[0].IsValid; }
        }

        public override void ProcessCompare()
        {
            if (IsDynamic)
            {
                Parity = ParityState.Dynamic;
            }
            else if (!ComparisonDataValues[0].IsValid || !ComparisonDataValues[1].IsValid)
            {
                Parity = ParityState.NotComparable;
            }
            else
            {
                Parity = ComparisonDataValues[0].ToString() == ComparisonDataValues[1].ToString() ? ParityState.Equal : ParityState.NotEqual;
            }
        }
    }
}
