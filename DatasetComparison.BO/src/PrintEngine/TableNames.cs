/*
 * Constant names for the print engine's data tables and their columns: a root menu table, a menu
 * table and a parameter table, each with its own columns, followed by a table name and keys for
 * dataset labels and a legend.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine
{
    internal struct TableNames
    {
        public const string TableRootMenu = "RootMenu";
        public const string ColumnRootMenuId = "Id";
        public const string ColumnRootMenuText = "Text";

        public const string TableMenu = "Menu";
        /// <summary>
        /// Several tables reuse the column name Id, so a column constant is only unambiguous
        /// together with its table name.
        /// </summary>
        public const string ColumnMenuId = "Id";
        public const string ColumnMenuParentId = "ParentId";
        public const string ColumnMenuParity = "Parity";
        public const string ColumnMenuLabel = "Label";
        public const string ColumnMenuFullPath = "FullPath";

        public const string TableParameter = "Parameter";
        public const string ColumnParameterId = "Id";
        public const string ColumnParameterMenuId = "MenuId";
        public const string ColumnParameterParity = "Parity";
        public const string ColumnParameterLabel = "Label";
        public const string ColumnParameter1stValueUnit = "1stValueUnit";
        public const string ColumnParameter2ndValueUnit = "2ndValueUnit";

        public const string TableLabels = "crystal";
        public const string Dataset1Label = "dataset1label";
        public const string Dataset2Label = "dataset2label";
        public const string Legend = "legend";
    }
}
