/*
 * Contract for a print block built from an XML node: scaled, measured, drawn at an offset, holding
 * indexed child blocks and reporting further pages.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen
{
    using System.Xml;

    using System.Drawing;


    internal interface IXmlPenBlock
    {
        bool Initialize(XmlNode xmlBlockDef);

        void SetScalingFactor(float scalingFactor);

        /// <summary>
        /// The out flag reports whether the block lies outside the drawing area.
        /// </summary>
        RectangleF GetDrawingSize(ref Graphics gr, RectangleF childBlocksSize, bool isClippedByParent, out bool isOutOfDrawingArea);

        void DrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset);

        void StartSizeCalculation();

        void StopSizeCalculation();

        bool AddChildBlock(IXmlPenBlock block);

        IXmlPenBlock GetChildBlock(int index);

        int GetChildCount();

        void RemoveChildBlock(int index);

        bool IsNextPageAvailable();
    }
}
