/*
 * Vertical docking choices: normal placement or docked to the bottom.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
    internal enum EnumVerticalDockingType
    {
        Normal = 0,
        Bottom = 1,
    }
}
