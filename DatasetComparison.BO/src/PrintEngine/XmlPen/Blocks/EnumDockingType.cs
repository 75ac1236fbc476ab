/*
 * Horizontal docking choices for a block: left, right, or fill.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
    internal enum EnumDockingType
    {
        Left = 0,
        Right = 1,
        Fill = 2,
    }
}
