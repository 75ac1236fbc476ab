/*
 * Enumerates print block kinds: lines, pictures, text labels and variables, several panel
 * variants, user-defined, and NotInitialized.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
    internal enum BlockType
    {
        Line = 0,
        Picture = 1,
        TextLabel = 2,
        TextVariable = 3,
        Panel = 4,
        UserDefined = 5,
        NotInitialized = 6,
        PictureVariable = 7,
        GroupPanel = 8,
        TwoColumnGroupPanel = 9,
        FloatingPanel = 10,
    }
}
