/*
 * Provides the shared base for printable blocks that are built from an XML template, measured
 * against a parent rectangle and drawn with GDI+, and that read row values from a shared DataSet.
 * Initialize parses a block node's Parameters into position, alignment, colors, border, autosize
 * and font. GetDrawingSize turns the stored position into absolute coordinates, unions child sizes
 * for containers and clips to the parent, and DrawBlock fills and borders the block before
 * recursing into its children with the data set pushed down. Row cursors live in
 * DataSet.ExtendedProperties keyed by table name, next to table relations keyed with a suffix and
 * arbitrary user data, so all blocks sharing one DataSet move the same cursors. DoDrawBlock wraps
 * its measuring in StartSizeCalculation and StopSizeCalculation, so cursor moves made while sizing
 * are rolled back before anything is drawn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Xml;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
    /// <summary>
    /// Implements IXmlPenBlock and IXmlPenBlockData with default behaviour; derived blocks override
    /// Type, IsContainer and the data hooks, while the child list, layout arithmetic and cursor
    /// helpers here are shared by all of them.
    /// </summary>
    internal abstract class BlockBase : IDisposable, IXmlPenBlock, IXmlPenBlockData
    {
        #region Const's
        /// <summary>
        /// Block type names recognised by GetDrawingBlock; the switch compares them exactly, so a
        /// different case does not match.
        /// </summary>
        public const string BlockTypeLine = "Line";
        public const string BlockTypePicture = "Picture";
        public const string BlockTypePictureVariable = "PictureVariable";
        public const string BlockTypeTextLabel = "TextLabel";
        public const string BlockTypeTextVariable = "TextVariable";
        public const string BlockTypePanel = "Panel";
        public const string BlockTypeGroupPanel = "GroupPanel";
        public const string BlockTypeTwoColumnGroupPanel = "TwoColumnGroupPanel";
        public const string BlockFloatingPanel = "FloatingPanel";
        public const string BlockTypeUserDefined = "UserDefined";

        /// <summary>
        /// Alignment keywords read by ProcessAlign and ProcessFontAlign; any other text, including
        /// a different case, falls to each method's own default.
        /// </summary>
        private const string AlignLeft = "Left";
        private const string AlignRight = "Right";
        private const string AlignCenter = "Center";

        /// <summary>
        /// Table-name prefix in a valRef that lets GetDataFromDataSet read the first row of the
        /// stripped table when no cursor exists, e.g. Labels::Header.Title reads column Title of
        /// row 0 of table Header.
        /// </summary>
        private const string StrTableNameLabels = "Labels::";
        /// <summary>
        /// Suffix appended to a table name to form the ExtendedProperties key of its TableRelation,
        /// e.g. Items becomes Items_Relation.
        /// </summary>
        private const string StrTableRelationName = "_Relation";
        private const string StrTableStartPositionFlagSuffix = "_StartPosition";
        #endregion

        #region Fields
        /// <summary>
        /// Shared with the children by reference through InitDataSet; its ExtendedProperties hold
        /// the row cursors that the protected helpers move.
        /// </summary>
        protected DataSet dataSet = null;
        /// <summary>
        /// Child blocks in drawing order; Dispose sets it to null, after which AddChildBlock
        /// returns false and GetChildCount returns 0.
        /// </summary>
        private ArrayList childs = null;
        /// <summary>
        /// Kept as a field because RectangleF is a struct: assigning position.Width or position.X
        /// changes the stored value, whereas the same assignment through the Position getter would
        /// act on a copy and does not compile.
        /// </summary>
        protected RectangleF position;
        /// <summary>
        /// Data reference of the form Table.Column or just Table, split by ParseValRef.
        /// </summary>
        private string valRef = string.Empty;
        private bool borderFillParent = false;
        /// <summary>
        /// Horizontal placement of the whole block; ExecuteAlign only applies it when both X and
        /// width are percentages.
        /// </summary>
        private AlignType align = AlignType.Left;
        private AlignType fontAlign = AlignType.Left;
        private bool autosizeX = false;
        private float scalingFactor = 1;
        private bool autosizeY = false;
        /// <summary>
        /// true means the matching part of position is in absolute units; false means it is a
        /// percentage of the parent rectangle, chosen when the template value ends in %.
        /// </summary>
        private bool useFixedCoordinatesX = true;
        private bool useFixedCoordinatesY = true;
        private bool useFixedCoordinatesDX = true;
        private bool useFixedCoordinatesDY = true;
        private float borderThickness = 0;
        /// <summary>
        /// Background fill used by DoDrawBlock; a template Color node replaces it, with 200 for
        /// missing channels and 255 for a missing alpha.
        /// </summary>
        private Color color = Color.White;
        private Color borderColor = Color.White;
        /// <summary>
        /// Starting text flags; ProcessFont overwrites all three whenever a Font node is present.
        /// </summary>
        private bool wrapText = true;
        private bool verticalText = false;
        private bool scalableText = true;
        /// <summary>
        /// Owned by this block: ProcessFont and Dispose dispose the previous instance before
        /// dropping it.
        /// </summary>
        private Font font = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Every block, container or not, gets an empty child list and an empty cursor snapshot
        /// table, so the child loops and Start/StopSizeCalculation can run before Initialize;
        /// UseNextDataElement starts false so GetUsedDataRefs reports nothing for this block until
        /// a template sets it.
        /// </summary>
        public BlockBase()
        {
            UsedDataElementValRef = string.Empty;
            UseNextDataElement = false;
            TemporaryDataElementIndex = new Hashtable();
            Childs = new ArrayList();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Block name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The type of the block.
        /// </summary>
        public virtual BlockType Type
        {
            // The base reports NotInitialized; each concrete block overrides this to report its
            // own kind.
            get { return BlockType.NotInitialized; }
        }

        /// <summary>
        /// ValRef of Data element which should be used.
        /// </summary>
        protected string UsedDataElementValRef { get; set; }

        /// <summary>
        /// Use the next Data element.
        /// </summary>
        protected bool UseNextDataElement { get; set; }

        /// <summary>
        /// Temporary table of Data element indexes using only during size calculation.
        /// </summary>
        protected Hashtable TemporaryDataElementIndex { get; set; }
        #endregion

        #region Internal properties
        /// <summary>
        /// Dataset with all available data.
        /// </summary>
        protected DataSet DataSet
        {
            get { return dataSet; }
            set { dataSet = value; }
        }

        protected Font Font
        {
            get { return font; }
            set { font = value; }
        }

        protected bool ScalableText
        {
            get { return scalableText; }
            set { scalableText = value; }
        }

        protected bool VerticalText
        {
            get { return verticalText; }
            set { verticalText = value; }
        }

        protected bool WrapText
        {
            get { return wrapText; }
            set { wrapText = value; }
        }

        protected Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; }
        }

        protected Color Color
        {
            get { return color; }
            set { color = value; }
        }

        protected float BorderThickness
        {
            get { return borderThickness; }
            set { borderThickness = value; }
        }

        protected bool UseFixedCoordinatesDY
        {
            get { return useFixedCoordinatesDY; }
            set { useFixedCoordinatesDY = value; }
        }

        protected bool UseFixedCoordinatesDX
        {
            get { return useFixedCoordinatesDX; }
            set { useFixedCoordinatesDX = value; }
        }

        protected bool UseFixedCoordinatesY
        {
            get { return useFixedCoordinatesY; }
            set { useFixedCoordinatesY = value; }
        }

        protected bool UseFixedCoordinatesX
        {
            get { return useFixedCoordinatesX; }
            set { useFixedCoordinatesX = value; }
        }

        protected bool AutosizeY
        {
            get { return autosizeY; }
            set { autosizeY = value; }
        }

        protected float ScalingFactor
        {
            get { return scalingFactor; }
            set { scalingFactor = value; }
        }

        protected bool AutosizeX
        {
            get { return autosizeX; }
            set { autosizeX = value; }
        }

        protected AlignType FontAlign
        {
            get { return fontAlign; }
            set { fontAlign = value; }
        }

        protected AlignType Align
        {
            get { return align; }
            set { align = value; }
        }

        protected RectangleF Position
        {
            get { return position; }
            set { position = value; }
        }

        protected bool BorderFillParent
        {
            get { return borderFillParent; }
            set { borderFillParent = value; }
        }

        protected string ValRef
        {
            get { return valRef; }
            set { valRef = value; }
        }

        protected ArrayList Childs
        {
            get { return childs; }
            set { childs = value; }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Create instance by type name.
        /// </summary>
        /// <param name="id">Block name.</param>
        /// <returns>Instance of a block.</returns>
        public static IXmlPenBlock GetDrawingBlock(string id)
        {
            IXmlPenBlock block = null;
            // Picture, TextLabel, UserDefined and any unrecognised name fall through with block
            // still null, so callers must handle a null result; a returned block has default
            // settings until Initialize is called on it.
            switch (id)
            {
                case BlockTypeLine:
                    block = new BlockLine();
                    break;
                case BlockTypePicture: // Not supported.
                    break;
                case BlockTypePictureVariable:
                    block = new BlockPictureVariable();
                    break;
                case BlockTypeTextLabel: // Not supported.
                    break;
                case BlockTypeTextVariable:
                    block = new BlockTextVariable();
                    break;
                case BlockTypePanel:
                    block = new BlockPanel();
                    break;
                case BlockTypeGroupPanel:
                    block = new BlockGroupPanel();
                    break;
                case BlockTypeTwoColumnGroupPanel:
                    block = new BlockTwoColumnGroupPanel();
                    break;
                case BlockFloatingPanel:
                    block = new BlockFloatingPanel();
                    break;
                case BlockTypeUserDefined:
                    break;
                default:
                    break;
            }
            return block;
        }

        /// <summary>
        /// Release all resources. Should be called from destructor.
        /// </summary>
        public void Dispose()
        {
            // Removes children from the last index down so each RemoveAt leaves the indexes still
            // to be visited unchanged; RemoveChildBlock disposes every child, so disposal recurses
            // through the whole tree.
            if (Childs != null)
            {
                for (int i = Childs.Count - 1; i >= 0; i--)
                {
                    RemoveChildBlock(i);
                }
            }
            Childs = null;
            DataSet = null;
            if (Font != null)
            {
                Font.Dispose();
            }
            Font = null;
        }

        /// <summary>
        /// Get block drawing size, performs auto-scaling.
        /// </summary>
        /// <param name="gr">Graphics</param>
        /// <param name="childBlocksSize">Available size for a block.</param>
        /// <param name="bOutOfDrawingArea">The resulting drawing region is out of the available size.</param>
        /// <returns>Required block drawing size for block.</returns>
        public virtual RectangleF GetDrawingSize(ref Graphics
            gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
        {
            bOutOfDrawingArea = false;

            // Alignment is resolved first because it rewrites position.X, which the region
            // calculation below reads.
            ExecuteAlign(childBlocksSize);

            // rectDest is the block's absolute rectangle with autosize applied, so an autosized
            // dimension first reaches to the parent's right or bottom edge; children are measured
            // against this rectangle.
            RectangleF rectDest = GetDrawingRegion(childBlocksSize, false, true);
            RectangleF rectRequiredSize = RectangleF.Empty;

            // A leaf measures itself without autosize, which gives its declared size; a container
            // takes the union of its children below instead.
            if (!this.IsContainer())
            {
                rectRequiredSize = GetDrawingRegion(childBlocksSize, false, false);
            }

            if (this.IsContainer())
            {
                for (int i = 0; i < Childs.Count; i++)
                {
                    BlockBase block = (BlockBase)Childs[i];
                    if (block != null)
                    {
                        if (DataSet != null)
                        {
                            // The child receives this block's data set before measuring, so its
                            // cursor reads see the same ExtendedProperties.
                            block.InitDataSet(ref dataSet);
                        }
                        // Children are measured unclipped against rectDest, and the union of their
                        // absolute rectangles spans from the left-most to the right-most edge,
                        // e.g. children at (10,0,20,5) and (40,0,30,5) give (10,0,60,5).
                        RectangleF rectSize = block.GetDrawingSize(ref gr, rectDest, false, out bOutOfDrawingArea);
                        if (rectRequiredSize.IsEmpty)
                        {
                            rectRequiredSize = rectSize;
                        }
                        else
                        {
                            rectRequiredSize = RectangleF.Union(rectRequiredSize, rectSize);
                        }
                    }
                }
            }

            // With autosize the declared width is replaced by the required width; a percentage
            // width is stored back as a share of the parent, e.g. required 50 in a parent 200 wide
            // stores 25, and a zero-width parent stores 0 instead of dividing by zero.
            if (AutosizeX)
            {
                if (!UseFixedCoordinatesDX)
                {
                    if (childBlocksSize.Width != 0)
                    {
                        position.Width = ((rectRequiredSize.Width / childBlocksSize.Width) * 100.0f);
                    }
                    else
                    {
                        position.Width = 0;
                    }
                }
                else
                {
                    position.Width = rectRequiredSize.Width;
                }
                // rectDest takes the absolute required width in both modes; only position keeps
                // the percentage.
                rectDest.Width = rectRequiredSize.Width;
            }
            // Same rule for height, e.g. a required height of 30 in a parent 120 high stores 25
            // when the height is a percentage.
            if (AutosizeY)
            {
                if (!UseFixedCoordinatesDY)
                {
                    if (childBlocksSize.Height != 0)
                    {
                        position.Height = ((rectRequiredSize.Height / childBlocksSize.Height) * 100.0f);
                    }
                    else
                    {
                        position.Height = 0;
                    }
                }
                else
                {
                    position.Height = rectRequiredSize.Height;
                }
                rectDest.Height = rectRequiredSize.Height;
            }

            // The flag is recomputed from this block's own rectangle: it is set when the bottom
            // edge passes the parent's bottom and the height is not autosized, e.g. top 80 plus
            // height 30 against a parent bottom of 100.
            bOutOfDrawingArea = false;
            if ((rectDest.Height + rectDest.Top) > (childBlocksSize.Height + childBlocksSize.Top) && !AutosizeY)
            {
                bOutOfDrawingArea = true;
            }

            // Clipping clamps left and top to the parent first, then trims width and height so the
            // right and bottom edges stop at the parent's, e.g. parent (0,0,100,100) and rectDest
            // (-10,20,50,90) give (0,20,50,80).
            if (bClippedByParent)
            {
                if (rectDest.Left < childBlocksSize.Left)
                {
                    rectDest.X = childBlocksSize.Left;
                }
                if (rectDest.Top < childBlocksSize.Top)
                {
                    rectDest.Y = childBlocksSize.Top;
                }
                if ((rectDest.Width + rectDest.Left) > (childBlocksSize.Width + childBlocksSize.Left))
                {
                    rectDest.Width = childBlocksSize.Width - (rectDest.Left - childBlocksSize.Left);
                }
                if ((rectDest.Height + rectDest.Top) > (childBlocksSize.Height + childBlocksSize.Top))
                {
                    rectDest.Height = childBlocksSize.Height - (rectDest.Top - childBlocksSize.Top);
                }
            }

            return rectDest;
        }

        /// <summary>
        /// Draw a block.
        /// </summary>
        /// <param name="gr">Graphics.</param>
        /// <param name="rectDrawRegion">Draw region.</param>
        public virtual void DrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
        {
            // The block's own background and border are drawn first so the children paint over
            // them.
            DoDrawBlock(ref gr, rectDrawRegion, offset);

            if (this.IsContainer())
            {
                // Children are laid out inside the part of this block's declared rectangle,
                // without autosize, that overlaps rectDrawRegion; the same offset is passed down
                // and each child applies it in its own DoDrawBlock.
                RectangleF rectDest = GetDrawingRegion(rectDrawRegion, true, false);
                for (int i = 0; i < Childs.Count; i++)
                {
                    BlockBase block = (BlockBase)Childs[i];
                    if (block != null)
                    {
                        if (DataSet != null)
                        {
                            block.InitDataSet(ref dataSet);
                        }
                        block.DrawBlock(ref gr, rectDest, offset);
                    }
                }
            }
        }

        public virtual bool Initialize(XmlNode xmlBlockDef)
        {
            // Name and ValRef are set even when the node has no Parameters child, in which case
            // the method returns false.
            bool result = false;
            Name = XmlPenTemplateLoader.GetAttribute(xmlBlockDef, "name", string.Empty);
            ValRef = XmlPenTemplateLoader.GetAttribute(xmlBlockDef, "valRef", string.Empty);

            XmlNode xmlParameters = XmlPenTemplateLoader.GetNode("Parameters", xmlBlockDef);
            if (xmlParameters != null)
            {
                // An exception from any step below ends parsing and returns false, keeping the
                // settings already applied; the Process methods swallow their own parse errors, so
                // a single malformed value normally just keeps its default.
                try
                {
                    XmlNode xmlPositionInfo = XmlPenTemplateLoader.GetNode("Coordinates",
                        xmlParameters);
                    // Without a Coordinates node Position keeps its current value and the
                    // fixed-coordinate flags keep their defaults of true.
                    if (xmlPositionInfo != null)
                    {
                        string alignValue = XmlPenTemplateLoader.GetAttribute(xmlPositionInfo,
                            "align", string.Empty);
                        ProcessAlign(alignValue);

                        string xValue = XmlPenTemplateLoader.GetAttribute(xmlPositionInfo,
                            "x", string.Empty);
                        string yValue = XmlPenTemplateLoader.GetAttribute(xmlPositionInfo,
                            "y", string.Empty);
                        string widthValue = XmlPenTemplateLoader.GetAttribute(xmlPositionInfo,
                            "width", string.Empty);
                        string heightValue = XmlPenTemplateLoader.GetAttribute(xmlPositionInfo,
                            "height", string.Empty);
                        // ProcessPositions takes its arguments in the order x, y, height, width.
                        ProcessPositions(xValue, yValue, heightValue, widthValue);
                    }

                    XmlNode xmlColorInfo = XmlPenTemplateLoader.GetNode("Color",
                        xmlParameters);
                    if (xmlColorInfo != null)
                    {
                        string rValue = XmlPenTemplateLoader.GetAttribute(xmlColorInfo,
                            "r", string.Empty);
                        string gValue = XmlPenTemplateLoader.GetAttribute(xmlColorInfo,
                            "g", string.Empty);
                        string bValue = XmlPenTemplateLoader.GetAttribute(xmlColorInfo,
                            "b", string.Empty);
                        string alphaValue = XmlPenTemplateLoader.GetAttribute(xmlColorInfo,
                            "a", string.Empty);
                        // The color field is the out target, so a Color node always replaces the
                        // background, with defaults for any missing channel.
                        ProcessColor(rValue, gValue, bValue, alphaValue, out color);
                    }

                    XmlNode xmlUseNextDataElementInfo = XmlPenTemplateLoader.GetNode(
                        "UseNextDataElement", xmlParameters);
                    // Reset on every call, so a re-initialised block only uses the next data
                    // element when the node is present in the new definition.
                    UseNextDataElement = false;
                    if (xmlUseNextDataElementInfo != null)
                    {
                        string strValRef = XmlPenTemplateLoader.GetAttribute(xmlUseNextDataElementInfo,
                            "valRef", string.Empty);
                        ProcessUseNextDataElement(strValRef);
                    }

                    // Border color comes from the nested Border/Color path and is independent of
                    // the Border attributes read next; without it the white default stays.
                    XmlNode xmlBorderColorInfo = XmlPenTemplateLoader.GetNode("Border/Color", xmlParameters);
                    if (xmlBorderColorInfo != null)
                    {
                        string rValue = XmlPenTemplateLoader.GetAttribute(xmlBorderColorInfo,
                            "r", string.Empty);
                        string gValue = XmlPenTemplateLoader.GetAttribute(xmlBorderColorInfo,
                            "g", string.Empty);
                        string bValue = XmlPenTemplateLoader.GetAttribute(xmlBorderColorInfo,
                            "b", string.Empty);
                        string alphaValue = XmlPenTemplateLoader.GetAttribute(xmlBorderColorInfo,
                            "a", string.Empty);
                        ProcessColor(rValue, gValue, bValue, alphaValue, out borderColor);
                    }

                    XmlNode xmlBorderInfo = XmlPenTemplateLoader.GetNode("Border",
                        xmlParameters);
                    if (xmlBorderInfo != null)
                    {
                        string thickness = XmlPenTemplateLoader.GetAttribute(xmlBorderInfo,
                            "thickness", string.Empty);
                        string fillParent = XmlPenTemplateLoader.GetAttribute(xmlBorderInfo,
                            "fillParent", string.Empty);
                        ProcessBorder(thickness, fillParent);
                    }

                    // autoSizeX and autoSizeY are attributes of the Parameters node itself; absent
                    // or unparsable values mean false.
                    string xAutoSizeValue = XmlPenTemplateLoader.GetAttribute(xmlParameters,
                        "autoSizeX", string.Empty);
                    string yAutoSizeValue = XmlPenTemplateLoader.GetAttribute(xmlParameters,
                        "autoSizeY", string.Empty);
                    ProcessAutosize(xAutoSizeValue, yAutoSizeValue);

                    string xFixed = XmlPenTemplateLoader.GetAttribute(xmlParameters,
                        "fixedCoordinates", string.Empty);
                    // The base ProcessFixedCoordinates has an empty body, so this attribute only
                    // matters to blocks that override it.
                    ProcessFixedCoordinates(xFixed);

                    XmlNode xmlFontInfo = XmlPenTemplateLoader.GetNode("Font",
                        xmlParameters);
                    if (xmlFontInfo != null)
                    {
                        string family = XmlPenTemplateLoader.GetAttribute(xmlFontInfo,
                            "family", string.Empty);
                        string bold = XmlPenTemplateLoader.GetAttribute(xmlFontInfo,
                            "bold", string.Empty);
                        string underlined = XmlPenTemplateLoader.GetAttribute(xmlFontInfo,
                            "underlined", string.Empty);
                        string size = XmlPenTemplateLoader.GetAttribute(xmlFontInfo,
                            "size", string.Empty);
                        string wrapText = XmlPenTemplateLoader.GetAttribute(xmlFontInfo,
                            "wrapText", string.Empty);
                        string vertical = XmlPenTemplateLoader.GetAttribute(xmlFontInfo,
                            "vertical", string.Empty);
                        string scalable = XmlPenTemplateLoader.GetAttribute(xmlFontInfo,
                            "scalable", string.Empty);
                        string italic = XmlPenTemplateLoader.GetAttribute(xmlFontInfo,
                            "italic", string.Empty);
                        string fontAlign = XmlPenTemplateLoader.GetAttribute(xmlFontInfo,
                            "align", string.Empty);
                        // ProcessFont recreates the font and all text flags; FontAlign is parsed
                        // separately and defaults to Left.
                        ProcessFont(family, bold, underlined, size, wrapText, vertical, scalable, italic);
                        ProcessFontAlign(fontAlign);
                    }

                    result = true;
                }
                catch
                {
                }
            }
            return result;
        }

        public void SetScalingFactor(float scalingFactor)
        {
            // Passes the same factor down the whole child tree, depth first; the base class only
            // stores it.
            ScalingFactor = scalingFactor;
            if (Childs != null)
            {
                for (int i = 0; i < Childs.Count; i++)
                {
                    BlockBase block = (BlockBase)Childs[i];
                    if (block != null)
                    {
                        block.SetScalingFactor(scalingFactor);
                    }
                }
            }
        }

        /// <summary>
        /// Check if there is data for the next page.
        /// </summary>
        /// <returns>true - data for the next page exists, false - no more data.</returns>
        public virtual bool IsNextPageAvailable()
        {
            // The base answers from its children only: true as soon as one child reports more
            // data, false for a block with no children.
            bool bAvailable = false;
            for (int i = 0; i < Childs.Count; i++)
            {
                BlockBase block = (BlockBase)Childs[i];
                if (block != null)
                {
                    if (block.IsNextPageAvailable())
                    {
                        bAvailable = true;
                        break;
                    }
                }
            }
            return bAvailable;
        }

        public virtual void StartSizeCalculation()
        {
            // Snapshots the cursor of every table in the data set that currently has one, after
            // clearing the earlier snapshot; keys that are not table names, such as relations and
            // user data, are not captured.
            if (dataSet != null)
            {
                TemporaryDataElementIndex.Clear();
                foreach (DataTable table in DataSet.Tables)
                {
                    if (DataSet.ExtendedProperties.Contains(table.TableName))
                    {
                        TemporaryDataElementIndex[table.TableName] = DataSet.ExtendedProperties[table.TableName];
                    }
                }
            }
        }

        public virtual void StopSizeCalculation()
        {
            // Restores each table's cursor to the snapshot and removes cursors created since
            // StartSizeCalculation, e.g. Items at 3 before measuring and 5 after goes back to 3,
            // and a cursor added for Orders during measuring disappears; with an empty snapshot
            // every table cursor is removed.
            if (DataSet != null && TemporaryDataElementIndex != null)
            {
                foreach (DataTable table in DataSet.Tables)
                {
                    if (TemporaryDataElementIndex.Contains(table.TableName))
                    {
                        DataSet.ExtendedProperties[table.TableName] = TemporaryDataElementIndex[table.TableName];
                    }
                    else
                    {
                        if (DataSet.ExtendedProperties.Contains(table.TableName))
                        {
                            DataSet.ExtendedProperties.Remove(table.TableName);
                        }
                    }
                }
            }
        }

        #region Container Interface (should NOT be implemented in each container)
        public virtual bool AddChildBlock(IXmlPenBlock block)
        {
            bool bResult = false;
            // Appends at the end, which is also the drawing order; the list accepts duplicates and
            // null, and null entries are skipped by the sizing and drawing loops.
            if (Childs != null)
            {
                try
                {
                    Childs.Add(block);
                    bResult = true;
                }
                catch
                {
                }
            }
            return bResult;
        }

        public virtual IXmlPenBlock GetChildBlock(int index)
        {
            IXmlPenBlock retval = null;
            if (Childs != null)
            {
                // An index outside 0 to count-1 makes the ArrayList indexer throw, which is
                // swallowed and yields null.
                try
                {
                    retval = (IXmlPenBlock)Childs[index];
                }
                catch
                {
                }
            }
            return retval;
        }

        public virtual int GetChildCount()
        {
            int retval = 0;
            if (Childs != null)
            {
                retval = Childs.Count;
            }
            return retval;
        }

        public virtual void RemoveChildBlock(int index)
        {
            if (Childs != null)
            {
                try
                {
                    // The child is cast before removal, so an entry that is not a BlockBase throws
                    // here and stays in the list; a valid child is removed and then disposed,
                    // which releases its own children and font.
                    BlockBase block = (BlockBase)Childs[index];
                    Childs.RemoveAt(index);
                    block.Dispose();
                    block = null;
                }
                catch
                {
                }
            }
        }
        #endregion

        public virtual bool InitDataSet(ref DataSet ds)
        {
            // Stores the caller's reference, so cursor changes made through this block are seen by
            // every block sharing that set.
            dataSet = ds;
            return true;
        }

        public virtual bool GetDataSet(out DataSet dsFull, out DataSet dsCurrentCustomized)
        {
            // DataSet.Clone copies the schema only, so both outputs have the tables and columns
            // but no rows.
            dsFull = dataSet.Clone();
            dsCurrentCustomized = dataSet.Clone();
            return true;
        }

        #region Container Interface (should NOT be implemented in each container)
        public virtual bool IsContainer()
        {
            // Only when this returns true do GetDrawingSize and DrawBlock walk the children;
            // SetScalingFactor, IsNextPageAvailable and the data methods walk them regardless.
            return false;
        }
        #endregion

        public virtual bool GetUsedDataRefs(out Hashtable hstUsedData)
        {
            // Collects block-name to valRef pairs from this block and its whole subtree; a later
            // child with the same name overwrites an earlier entry, and the result is true if any
            // block in the subtree uses a next data element.
            bool bUsed = false;
            hstUsedData = new Hashtable();
            Hashtable hstChildHash;
            if (UseNextDataElement)
            {
                hstUsedData[Name] = UsedDataElementValRef;
                bUsed = true;
            }
            if (Childs != null)
            {
                for (int i = 0; i < Childs.Count; i++)
                {
                    IXmlPenBlockData block = (IXmlPenBlockData)Childs[i];
                    if (block.GetUsedDataRefs(out hstChildHash))
                    {
                        bUsed = true;
                        foreach (DictionaryEntry entry in hstChildHash)
                        {
                            hstUsedData[entry.Key] = entry.Value;
                        }
                    }
                }
            }
            return bUsed;
        }

        public virtual bool ProcessAsFirstElement(string strTableName, bool bFirstElement)
        {
            // The base only forwards to the children and stops at the first one that handles the
            // table, so later children are not called.
            bool bResult = false;
            if (Childs != null)
            {
                for (int i = 0; i < Childs.Count; i++)
                {
                    IXmlPenBlockData block = (IXmlPenBlockData)Childs[i];
                    if (block.ProcessAsFirstElement(strTableName, bFirstElement))
                    {
                        bResult = true;
                        break;
                    }
                }
            }
            return bResult;
        }
        #endregion

        #region Protected methods
        protected virtual void ProcessAlign(string align)
        {
            // Empty or unknown text gives NoAlignment, which ExecuteAlign leaves untouched, so the
            // template x stays in effect.
            Align = AlignType.NoAlignment;
            switch (align)
            {
                case AlignCenter:
                    Align = AlignType.Center;
                    break;
                case AlignLeft:
                    Align = AlignType.Left;
                    break;
                case AlignRight:
                    Align = AlignType.Right;
                    break;
            }
        }

        protected virtual void ProcessFontAlign(string align)
        {
            // Unlike block alignment, unknown or missing text falls back to Left.
            FontAlign = AlignType.Left;
            switch (align)
            {
                case AlignCenter:
                    FontAlign = AlignType.Center;
                    break;
                case AlignLeft:
                    FontAlign = AlignType.Left;
                    break;
                case AlignRight:
                    FontAlign = AlignType.Right;
                    break;
            }
        }
        
        protected virtual void ProcessPositions(string x, string y, string height, string width)
        {
            float coordX = 0;
            float coordY = 0;
            float dimX = 0;
            float dimY = 0;

            UseFixedCoordinatesX = true;
            if (x != null && x != string.Empty)
            {
                try
                {
                    if (x.EndsWith("%"))
                    {
                        // Replace removes every % character; the flag is already cleared before
                        // the number is parsed, so abc% ends as 0 in percentage mode.
                        x = x.Replace("%", string.Empty);
                        UseFixedCoordinatesX = false;
                    }
                    coordX = (float)XmlConvert.ToDouble(x);
                    if (coordX > 100 && !UseFixedCoordinatesX)
                    {
                        coordX = 100;
                    }
                    if (coordX < 0)
                    {
                        coordX = 0;
                    }
                }
                catch
                {
                }
            }

            UseFixedCoordinatesY = true;
            if (y != null && y != string.Empty)
            {
                try
                {
                    UseFixedCoordinatesY = true;
                    if (y.EndsWith("%"))
                    {
                        y = y.Replace("%", string.Empty);
                        UseFixedCoordinatesY = false;
                    }
                    coordY = (float)XmlConvert.ToDouble(y);
                    if (coordY > 100 && !UseFixedCoordinatesY)
                    {
                        coordY = 100;
                    }
                    if (coordY < 0)
                    {
                        coordY = 0;
                    }
                }
                catch
                {
                }
            }

            UseFixedCoordinatesDX = true;
            if (width != null && width != string.Empty)
            {
                try
                {
                    if (width.EndsWith("%"))
                    {
                        width = width.Replace("%", string.Empty);
                        UseFixedCoordinatesDX = false;
                    }
                    // Width and height are only floored at 0; unlike x and y they have no cap at
                    // 100 in percentage mode.
                    dimX = (float)XmlConvert.ToDouble(width);
                    if (dimX < 0)
                    {
                        dimX = 0;
                    }
                }
                catch
                {
                }
            }

            UseFixedCoordinatesDY = true;
            if (height != null && height != string.Empty)
            {
                try
                {
                    UseFixedCoordinatesDY = true;
                    if (height.EndsWith("%"))
                    {
                        height = height.Replace("%", string.Empty);
                        UseFixedCoordinatesDY = false;
                    }
                    dimY = (float)XmlConvert.ToDouble(height);
                    if (dimY < 0)
                    {
                        dimY = 0;
                    }
                }
                catch
                {
                }
            }
            // Position is assigned once at the end, so a value that failed to parse contributes 0
            // rather than keeping the previous position.
            Position = new RectangleF(coordX, coordY, dimX, dimY);
        }

        protected virtual void ProcessFont(string family, string bold, string underlined, string size, string wrapText, string vertical, string scalable, string italic)
        {
            // The old font is disposed before any parsing, so if the new Font constructor throws
            // the block ends with no font.
            if (Font != null)
            {
                Font.Dispose();
            }
            Font = null;

            // Defaults when attributes are absent or invalid: Arial, 10 points, regular style, no
            // wrapping, not vertical and not scalable, even though the fields start with wrapping
            // and scaling enabled.
            string fontFamily = "Arial";
            if (family != string.Empty)
            {
                fontFamily = family;
            }

            bool bIsBold = false;
            bool bIsUnderlined = false;
            bool bIsItalic = false;
            VerticalText = false;
            ScalableText = true;
            float fSize = 10;
            WrapText = false;
            if (bold != null && bold != string.Empty)
            {
                try
                {
                    bIsBold = XmlConvert.ToBoolean(bold);
                }
                catch
                {
                }
            }
            if (underlined != null && underlined != string.Empty)
            {
                try
                {
                    bIsUnderlined = XmlConvert.ToBoolean(underlined);
                }
                catch
                {
                }
            }
            if (italic != null && italic != string.Empty)
            {
                try
                {
                    bIsItalic = XmlConvert.ToBoolean(italic);
                }
                catch
                {
                }
            }
            VerticalText = false;
            if (vertical != null && vertical != string.Empty)
            {
                try
                {
                    VerticalText = XmlConvert.ToBoolean(vertical);
                }
                catch
                {
                }
            }
            WrapText = false;
            if (wrapText != null && wrapText != string.Empty)
            {
                try
                {
                    WrapText = XmlConvert.ToBoolean(wrapText);
                }
                catch
                {
                }
            }
            ScalableText = false;
            if (scalable != null && scalable != string.Empty)
            {
                try
                {
                    ScalableText = XmlConvert.ToBoolean(scalable);
                }
                catch
                {
                }
            }
            if (size != null && size != string.Empty)
            {
                try
                {
                    fSize = (float)XmlConvert.ToDouble(size);
                }
                catch
                {
                }
            }
            Font = null;
            try
            {
                FontStyle fstyle = FontStyle.Regular;
                // Style flags are combined with bitwise OR, e.g. bold and italic give Bold|Italic.
                if (bIsUnderlined)
                {
                    fstyle = fstyle | FontStyle.Underline;
                }
                if (bIsBold)
                {
                    fstyle = fstyle | FontStyle.Bold;
                }
                if (bIsItalic)
                {
                    fstyle = fstyle | FontStyle.Italic;
                }
                
                // The size is taken in points; a size the Font constructor rejects, such as 0 or a
                // negative number, leaves Font null.
                Font = new Font(fontFamily, fSize, fstyle, GraphicsUnit.Point);
            }
            catch
            {
            }
        }

        protected virtual void ProcessBorder(string t, string fillParent)
        {
            // Thickness is clamped to 0 to 50, e.g. 80 becomes 50, and 0 makes DoDrawBorder draw
            // nothing; fillParent accepts the XmlConvert boolean forms true, false, 1 and 0.
            BorderThickness = 0;
            BorderFillParent = false;
            if (t != null && t != string.Empty)
            {
                try
                {
                    BorderThickness = (float)XmlConvert.ToDouble(t);
                    if (BorderThickness > 50)
                    {
                        BorderThickness = 50;
                    }
                    if (BorderThickness < 0)
                    {
                        BorderThickness = 0;
                    }
                }
                catch
                {
                }
            }
            if (fillParent != null && fillParent != string.Empty)
            {
                try
                {
                    BorderFillParent = XmlConvert.ToBoolean(fillParent);
                }
                catch
                {
                }
            }
        }

        protected virtual void ProcessAutosize(string autosize_x, string autosize_y)
        {
            // Both flags default to false; XmlConvert.ToBoolean only accepts true, false, 1 and 0,
            // so True is rejected and leaves false.
            AutosizeX = false;
            AutosizeY = false;
            if (autosize_x != null && autosize_x != string.Empty)
            {
                try
                {
                    AutosizeX = XmlConvert.ToBoolean(autosize_x);
                }
                catch
                {
                }
            }
            if (autosize_y != null && autosize_y != string.Empty)
            {
                try
                {
                    AutosizeY = XmlConvert.ToBoolean(autosize_y);
                }
                catch
                {
                }
            }
        }
        protected virtual void ProcessFixedCoordinates(string x)
        {
        }

        protected virtual void ProcessColor(string r, string g, string b, string a, out Color color)
        {
            // Each channel defaults on its own: alpha 255 and 200 for red, green and blue, giving
            // an opaque light grey when the node has no attributes; a value XmlConvert.ToByte
            // rejects, such as 300, -1 or 12.5, keeps that channel's default.
            int alpha = 255;
            int R = 200;
            int G = 200;
            int B = 200;   
            
            if (a != null && a != string.Empty)
            {
                try
                {
                    alpha = XmlConvert.ToByte(a);
                    if (alpha < 0)
                    {
                        alpha = 0;
                    }
                    if (alpha > 255)
                    {
                        alpha = 255;
                    }
                }
                catch
                {
                }
            }
            if (r != null && r != string.Empty)
            {
                try
                {
                    R = XmlConvert.ToByte(r);
                    if (R < 0)
                    {
                        R = 0;
                    }
                    if (R > 255)
                    {
                        R = 255;
                    }
                }
                catch
                {
                }
            }
            if (g != null && g != string.Empty)
            {
                try
                {
                    G = XmlConvert.ToByte(g);
                    if (G < 0)
                    {
                        G = 0;
                    }
                    if (G > 255)
                    {
                        G = 255;
                    }
                }
                catch
                {
                }
            }
            if (b != null && b != string.Empty)
            {
                try
                {
                    B = XmlConvert.ToByte(b);
                    if (B < 0)
                    {
                        B = 0;
                    }
                    if (B > 255)
                    {
                        B = 255;
                    }
                }
                catch
                {
                }
            }
            color = Color.FromArgb(alpha, R, G, B);
        }

        protected virtual void ProcessUseNextDataElement(string strValRef)
        {
            // Records the valRef that GetUsedDataRefs reports under this block's name.
            UsedDataElementValRef = strValRef;
            UseNextDataElement = true;
        }

        protected void DoDrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
        {
            SolidBrush br = new SolidBrush(Color);
            bool bOutOfDrawingArea = false;

            // Cursor positions are snapshotted before measuring and restored right after, so row
            // moves made by GetDrawingSize do not carry over into the drawing of this block's
            // children.
            StartSizeCalculation();

            // The offset shifts the region and shrinks it by the same amount so its right and
            // bottom edges stay put, e.g. region (0,0,500,700) with offset (10,20) becomes
            // (10,20,490,680).
            rectDrawRegion.X += offset.X;
            rectDrawRegion.Y += offset.Y;
            rectDrawRegion.Height = (rectDrawRegion.Height - offset.Y);
            rectDrawRegion.Width = (rectDrawRegion.Width - offset.X);
            
            // Measured with clipping to the shifted region, so the filled rectangle stays inside
            // it.
            RectangleF rectDest = GetDrawingSize(ref gr, rectDrawRegion, true, out bOutOfDrawingArea);
            
            StopSizeCalculation();

            gr.FillRectangle(br, rectDest);
            // The shifted region serves as the parent for the fill-parent border case.
            DoDrawBorder(ref gr, rectDest, rectDrawRegion);
            
            br.Dispose();
            br = null;
        }

        protected void DoDrawBorder(ref Graphics gr, RectangleF rectDrawRegion, RectangleF rectParentDrawRegion)
        {
            RectangleF borderRect = rectDrawRegion;
            // With fillParent the border keeps this block's horizontal extent but takes the
            // parent's top and height, e.g. block (50,100,80,30) in parent (10,20,490,680) gets a
            // border at (50,20,80,680).
            if (BorderFillParent)
            {
                borderRect = rectParentDrawRegion;
                borderRect.X = rectDrawRegion.Left;
                borderRect.Width = rectDrawRegion.Width;
            }

            // A thickness of 0 draws no border; GDI+ centres the pen on the rectangle edge by
            // default, so a thick border extends half outside the rectangle.
            if (BorderThickness > 0)
            {
                Pen p = new Pen(BorderColor, BorderThickness);
                gr.DrawRectangle(p, borderRect.Left, borderRect.Top, borderRect.Width, borderRect.Height);
            }
        }

        protected void ExecuteAlign(RectangleF rectDest)
        {
            // Only applies when both X and width are percentages, since only then is the free
            // space known as 100 minus the width; e.g. width 40 gives X 0 for Left, 30 for Center
            // and 60 for Right.
            if (!UseFixedCoordinatesX && !UseFixedCoordinatesDX)
            {
                switch (Align)
                {
                    case AlignType.Left:
                        position.X = 0;
                        break;
                    case AlignType.Center:
                        position.X = (100 - Position.Width) / 2;
                        break;
                    case AlignType.Right:
                        position.X = (100 - Position.Width);
                        break;
                    case AlignType.NoAlignment:
                    default:// Ignore, it shouldn't happen.
                        break;
                }
            }
        }

        protected RectangleF RecalculateDrawingRegion(RectangleF rect, RectangleF rectSource, bool bUseAutosize)
        {
            // Converts a block's stored position into absolute coordinates inside rectSource; rect
            // is a struct copy, so the autosize changes below never alter Position.
            RectangleF rectDrawingRegion = rectSource;

            // Recalculate X offset
            if (!UseFixedCoordinatesX)
            {
                // A percentage X is a share of the parent width added to its left, e.g. 25 in a
                // parent at X 10 and 200 wide gives 60; an absolute X is added to the parent's
                // left, e.g. 30 gives 40.
                rectDrawingRegion.X = (rectSource.Width * rect.Left / 100.0f) + rectSource.Left;
            }
            else
            {
                rectDrawingRegion.X = (rect.Left) + rectSource.Left;
            }
            // Recalculate Y offset
            if (!UseFixedCoordinatesY)
            {
                // Y follows the same two rules against the parent's height and top.
                rectDrawingRegion.Y = (rectSource.Height * rect.Top / 100.0f) + rectSource.Top;
            }
            else
            {
                rectDrawingRegion.Y = rect.Top + rectSource.Top;
            }

            // With autosize the width stretches to the parent's right edge: as a percentage it
            // becomes 100 minus x, e.g. 75 for x 25; in absolute units it is the parent width
            // minus the offset, e.g. 200 minus 30 gives 170.
            if (AutosizeX & bUseAutosize)
            {
                if (!UseFixedCoordinatesDX)
                {
                    rect.Width = (100 - rect.Left);
                }
                else
                {
                    rect.Width = (rectSource.Width - (rectDrawingRegion.Left - rectSource.Left));
                }
            }
            // The same stretching applies to the height against the parent's bottom edge.
            if (AutosizeY & bUseAutosize)
            {
                if (!UseFixedCoordinatesDY)
                {
                    rect.Height = (100 - rect.Top);
                }
                else
                {
                    rect.Height = (rectSource.Height - (rectDrawingRegion.Top - rectSource.Top));
                }
            }
            
            // Recalculate size
            if (!UseFixedCoordinatesDX)
            {
                // Percentage sizes scale with the parent, e.g. 75 percent of 200 is 150; absolute
                // sizes are used as given and may exceed the parent.
                rectDrawingRegion.Width = rectSource.Width * rect.Width / 100.0f;
            }
            else
            {
                rectDrawingRegion.Width = rect.Width;
            }
            if (!UseFixedCoordinatesDY)
            {
                rectDrawingRegion.Height = rectSource.Height * rect.Height / 100.0f;
            }
            else
            {
                rectDrawingRegion.Height = rect.Height;
            }
            return rectDrawingRegion;
        }

        protected RectangleF GetDrawingRegion(RectangleF rectDrawRegion, bool bIntersect, bool bUseAutosize)
        {
            RectangleF retVal = rectDrawRegion;
            RectangleF trueRect = Position;
            // Builds the block's absolute rectangle from Position; with bIntersect it is trimmed
            // to the given region, giving an empty rectangle when they do not overlap, otherwise
            // it is returned untrimmed.
            RectangleF blockNotCutted = RecalculateDrawingRegion(Position, retVal, bUseAutosize);

            if (bIntersect)
            {
                retVal.Intersect(blockNotCutted);
            }
            else
            {
                retVal = blockNotCutted;
            }
            return retVal;
        }

        protected bool ParseValRef(string id, out string strTable, out string strColumn)
        {
            // Splits at the first dot: Orders.Amount gives table Orders and column Amount, Orders
            // gives table Orders with an empty column, and a.b.c gives table a and column b.c; a
            // leading dot is not a separator, so .x becomes the table name, and only an empty id
            // returns false.
            bool bOk = false;
            strTable = string.Empty;
            strColumn = string.Empty;
            if (id != string.Empty)
            {
                int i = id.IndexOf(".");
                if (i > 0)
                {
                    strTable = id.Substring(0, i);
                    strColumn = id.Remove(0, i + 1);
                    bOk = true;
                }
                else
                {
                    strTable = id;
                    bOk = true;
                }
            }
            return bOk;
        }

        protected bool GetDataFromDataSet(string id, out object data)
        {
            bool bResult = false;
            string strTableName = string.Empty;
            string strColumnName = string.Empty;
            int iDataElementIndex = 0;
            data = null;
            // Reads the cell at the table's current cursor row; without a cursor only a Labels::
            // table is read, always from row 0 of the table named after the prefix. A missing
            // table, column or row throws inside the try and yields false with data null.
            if (ParseValRef(id, out strTableName, out strColumnName))
            {
                if (DataSet != null)
                {
                    try
                    {
                        if (GetCurrentDataElementIndex(id, out iDataElementIndex))
                        {
                            DataRowCollection rows = DataSet.Tables[strTableName].Rows;
                            // An empty table returns false even when a cursor exists for it.
                            if (rows.Count == 0)
                            {
                                return bResult; // Error, leave it....                                
                            }
                            data = rows[iDataElementIndex][strColumnName];
                            bResult = true;
                        }
                        else
                        {
                            if (strTableName.StartsWith(StrTableNameLabels))
                            {
                                strTableName = strTableName.Replace(StrTableNameLabels, string.Empty);
                                data = DataSet.Tables[strTableName].Rows[0][strColumnName];
                                bResult = true;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            return bResult;
        }

        protected bool GetCurrentDataElementIndex(string id, out int iDataElementIndex)
        {
            bool bOk = false;
            iDataElementIndex = 0;
            string strTableName = string.Empty;
            string strColumnName = string.Empty;
            if (DataSet != null)
            {
                if (ParseValRef(id, out strTableName, out strColumnName))
                {
                    // The cursor is the value stored under the bare table name, so Orders.Amount
                    // and Orders read the same cursor; the stored value is unboxed as int.
                    if (DataSet.ExtendedProperties.Contains(strTableName))
                    {
                        iDataElementIndex = (int)DataSet.ExtendedProperties[strTableName];
                        bOk = true;
                    }
                }
            }
            return bOk;
        }

        protected bool SetNextDataElementIndex(string id)
        {
            bool bOk = false;
            string strTableName = string.Empty;
            string strColumnName = string.Empty;
            int iDataElementIndex = 0;
            if (DataSet != null)
            {
                if (ParseValRef(id, out strTableName, out strColumnName))
                {
                    // Advances the cursor one row, or removes it when that would pass the last
                    // row, e.g. with 3 rows index 1 becomes 2 and returns true, while index 2
                    // removes the cursor and returns false; without a cursor nothing changes.
                    if (DataSet.ExtendedProperties.Contains(strTableName))
                    {
                        iDataElementIndex = (int)DataSet.ExtendedProperties[strTableName];
                        iDataElementIndex++;
                        if (DataSet.Tables[strTableName].Rows.Count > iDataElementIndex)
                        {
                            DataSet.ExtendedProperties[strTableName] = iDataElementIndex;
                            bOk = true;
                        }
                        else
                        {
                            DataSet.ExtendedProperties.Remove(strTableName);
                        }
                    }
                }
            }
            return bOk;
        }

        protected bool SetDataElementIndex(string strTableName, int iNewValue)
        {
            bool bOk = false;
            if (DataSet != null)
            {
                // Only moves an existing cursor; an index at or beyond the row count removes it
                // and returns false, which is how SearchNextDataElement ends a table.
                if (DataSet.ExtendedProperties.Contains(strTableName))
                {
                    if (DataSet.Tables[strTableName].Rows.Count > iNewValue)
                    {
                        DataSet.ExtendedProperties[strTableName] = iNewValue;
                        bOk = true;
                    }
                    else
                    {
                        DataSet.ExtendedProperties.Remove(strTableName);
                    }
                }
            }
            return bOk;
        }

        protected void InitDataElementIndex(string strTableName)
        {
            int newValue = 0;
            if (DataSet != null)
            {
                // Creates or resets the cursor at row 0 without checking that the table has rows;
                // GetDataFromDataSet then returns false for an empty table.
                DataSet.ExtendedProperties[strTableName] = newValue;
            }
        }

        protected void RemoveDataElementIndex(string strTableName)
        {
            if (DataSet != null)
            {
                // Once the cursor is gone GetDataFromDataSet only reads this table through the
                // Labels:: rule.
                if (DataSet.ExtendedProperties.Contains(strTableName))
                {
                    DataSet.ExtendedProperties.Remove(strTableName);
                }
            }
        }

        protected bool IsDataElementIndexExists(string strTableName)
        {
            bool bResult = false;
            if (DataSet != null)
            {
                // Cursors are removed when they pass the last row, so false also covers a table
                // whose rows are used up.
                bResult = DataSet.ExtendedProperties.Contains(strTableName);
            }
            return bResult;
        }

        protected bool IsLastFoundDataElement(string strTableName)
        {
            bool bResult = true;
            if (DataSet != null)
            {
                // Looks ahead without moving: it advances the cursor and searches for the next
                // related row, then writes the saved value back, so the answer is true when no
                // later row matches. If the advance runs off the end the cursor is removed, the
                // search fails and the answer is true; without a cursor the answer is also true.
                if (DataSet.ExtendedProperties.Contains(strTableName))
                {
                    object value = DataSet.ExtendedProperties[strTableName];
                    SetNextDataElementIndex(strTableName);
                    if (SearchNextDataElement(strTableName))
                    {
                        bResult = false;
                    }
                    // Recover previous settings
                    DataSet.ExtendedProperties[strTableName] = value;
                }
            }
            return bResult;
        }

        protected void AddTableRelation(TableRelation tableRelation)
        {
            if (DataSet != null)
            {
                // Replaces any relation already stored for the same table.
                DataSet.ExtendedProperties[tableRelation.TableName + StrTableRelationName] = tableRelation;
            }
        }

        protected bool GetTableRelation(string strTableName, out TableRelation tableRelation)
        {
            // TableRelation is a struct, so its fields are filled with empty strings to give a
            // defined value when no relation is stored; the result is then false.
            TableRelation newTable;
            newTable.TableName = string.Empty;
            newTable.ParentRef = string.Empty;
            newTable.ForeignKey = string.Empty;
            
            tableRelation = newTable;
            bool bOk = false;
            if (DataSet != null)
            {
                if (DataSet.ExtendedProperties.Contains(strTableName + StrTableRelationName))
                {
                    tableRelation = (TableRelation)DataSet.ExtendedProperties[strTableName + StrTableRelationName];
                    bOk = true;
                }
            }
            return bOk;
        }

        protected bool SearchNextDataElement(string strTableName)
        {
            bool bResult = false;
            int iDataElementIndex = -1;
            if (DataSet != null)
            {
                // Needs the table in the data set, a stored relation and a current cursor;
                // otherwise it returns false without moving anything.
                if (DataSet.Tables.Contains(strTableName))
                {
                    TableRelation tableRelation;
                    bResult = GetTableRelation(strTableName, out tableRelation);
                    if (bResult)
                    {
                        bResult = false;
                        DataTable table = DataSet.Tables[strTableName];
                        if (GetCurrentDataElementIndex(strTableName, out iDataElementIndex))
                        {
                            bool bFound = false;
                            // Scans forward from the cursor, saving each step through
                            // SetDataElementIndex, until a row's foreign-key column equals the
                            // parent's current value; e.g. with OrderId values 1, 1, 2, 2 and the
                            // parent row holding 2, a scan from row 0 stops at row 2. If nothing
                            // matches, the index reaches the row count, the cursor is removed and
                            // the result is false.
                            while ((table.Rows.Count > iDataElementIndex) && !bFound)
                            {
                                DataRow row = table.Rows[iDataElementIndex];

                                object parentData = null;
                                object foreignData = null;
                                if (tableRelation.ParentRef != string.Empty && tableRelation.ForeignKey != string.Empty)
                                {
                                    // The parent value is read through the parent table's own
                                    // cursor, so the parent must already point at the intended
                                    // row; if that read fails the row counts as a miss.
                                    if (GetDataFromDataSet(tableRelation.ParentRef, out parentData))
                                    {
                                        string child_strTableName = string.Empty;
                                        string child_strColumnName = string.Empty;
                                        // Only the column part of ForeignKey is used, and it is
                                        // read from the current row of this table whatever the
                                        // table part says.
                                        if (ParseValRef(tableRelation.ForeignKey, out child_strTableName, out child_strColumnName))
                                        {
                                            try
                                            {
                                                foreignData = row[child_strColumnName];
                                            }
                                            catch
                                            {
                                            }
                                            
                                            // Both sides are compared as strings, so the number 2
                                            // and the text 2 match, and null, DBNull and a column
                                            // that could not be read all become an empty string.
                                            if (Convert.ToString(foreignData) == Convert.ToString(parentData))
                                            {
                                                SetDataElementIndex(strTableName, iDataElementIndex);
                                                bFound = true;
                                                break;
                                            }
                                        }
                                    }
                                } // else - no restrictions to next element
                                else
                                {
                                    // A relation without both ParentRef and ForeignKey accepts the
                                    // current row as it is and leaves the cursor unchanged.
                                    bFound = true;
                                    break;
                                }
                                iDataElementIndex++;
                                SetDataElementIndex(strTableName, iDataElementIndex);
                            }
                            bResult = bFound;
                        }
                    }
                }
            }
            return bResult;
        }

        protected void SetUserData(string strId, object data)
        {
            if (DataSet != null)
            {
                // User data shares ExtendedProperties with table cursors and relations, so an id
                // equal to a table name would be read as that table's cursor, and one ending in
                // _Relation as a relation.
                DataSet.ExtendedProperties[strId] = data;
            }
        }

        protected object GetUserData(string strId)
        {
            // Returns an empty string when there is no data set; otherwise the Hashtable-based
            // ExtendedProperties returns null for a missing key.
            object data = string.Empty;
            if (DataSet != null)
            {
                data = DataSet.ExtendedProperties[strId];
            }
            return data;
        }
        #endregion
    }
}
