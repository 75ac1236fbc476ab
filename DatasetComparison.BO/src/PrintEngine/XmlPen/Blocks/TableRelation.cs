/*
 * Three strings naming a table, its parent reference and its foreign key.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
    internal struct TableRelation
    {
        public string ParentRef;
        public string ForeignKey;
        public string TableName;
    }
}
