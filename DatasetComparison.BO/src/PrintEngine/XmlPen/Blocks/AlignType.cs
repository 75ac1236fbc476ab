/*
 * Horizontal alignment options for print blocks, including an explicit no-alignment choice.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
    internal enum AlignType
    {
        Left = 0,
        Right = 1,
        Center = 2,
        NoAlignment = 3,
    }
}
