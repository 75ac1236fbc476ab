/*
 * Pairs an integer index with a floating-point rectangle and is hidden from COM.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
    using System.Drawing;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    internal struct DataElement
    {
        public int Index;

        public RectangleF Rectangle;
    }
}
