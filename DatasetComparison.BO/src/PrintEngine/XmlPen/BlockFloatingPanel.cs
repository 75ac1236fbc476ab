/*
 * Lays out and draws a print block. Through AddChildBlock it holds either one child of any type
 * except group panels, or two floating-panel children docked Left, Right or Fill. Initialize reads
 * the docking and vertical docking settings from the template's Parameters/Coordinates node.
 * GetDrawingSize measures the block: with one child it sizes around that child, and with two it
 * runs layout passes for Left, then Right, then Fill children and sizes the block to the union of
 * their rectangles. DrawBlock paints the background and border, then repeats the same passes to
 * place and draw each child, so measuring and drawing depend on the same pass order.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Xml;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen
{
  namespace Blocks
  {
    // ********************************************************************
    /// <summary>
    /// Floating Panel Class.
    /// </summary>
    internal class BlockFloatingPanel : BlockBase
    {
      // ********************************************************************
      /// <summary>
      /// Floating Panel Constructor.
      /// </summary>
      internal BlockFloatingPanel()
        : base()
      {
        // These defaults stay in force when the template has no Coordinates node, or when the
        // docking attributes are missing or fail to parse.
        DockingType = EnumDockingType.Left;
        VerticalDockingType = EnumVerticalDockingType.Normal;
      }

      #region Properties

      // ********************************************************************
      /// <summary>
      /// Block type.
      /// </summary>
      public override BlockType Type
      {
        // AddChildBlock checks this value on both the new block and the existing first child, so
        // it decides whether a second child may join.
        get { return BlockType.FloatingPanel; }
      }

      // ********************************************************************
      public EnumDockingType DockingType { get; private set; }

      // ********************************************************************
      public EnumVerticalDockingType VerticalDockingType { get; private set; }

      #endregion

      #region IDisposable Members

      // ********************************************************************
      /// <summary>
      /// Disposes the object.
      /// </summary>
      public new void Dispose()
      {
        // This hides the base method rather than overriding it, so a call through a BlockBase
        // reference runs the base Dispose directly; both paths end in base.Dispose.
        base.Dispose();
      }

      #endregion

      // //////////////////////////////////////////////////////////////////
      /// <summary>
      /// Initializes block from a XmlNode line
      /// </summary>
      /// <param name="xmlBlockDef">Block Configuration.</param>
      public override bool Initialize(XmlNode xmlBlockDef)
      {
        // The base parse runs first so that AutosizeX and Position are set before the width check.
        // Its result is what this method returns, whatever the docking attributes hold.
        bool bResult = base.Initialize(xmlBlockDef);

        // An autosizing block with no width is given a starting width of 100, and
        // UseFixedCoordinatesDX is cleared.
        if (AutosizeX == true & Position.Width == 0)
        {
          position.Width = 100;
          this.UseFixedCoordinatesDX = false;
        }


        // Without a Coordinates node, both docking properties keep the constructor defaults, Left
        // and Normal.
        XmlNode nodeCoordinates = XmlPenTemplateLoader.GetNode("Parameters/Coordinates", xmlBlockDef);

        if (nodeCoordinates != null)
        {

          // The third argument is the fallback passed to GetAttribute. InitDockingType turns an
          // empty value into Left.
          string strDockingType = XmlPenTemplateLoader.GetAttribute(nodeCoordinates, "docking", string.Empty);
          InitDockingType(strDockingType);

          // The same variable is reused for the vertical setting; an empty value becomes Normal.
          strDockingType = XmlPenTemplateLoader.GetAttribute(nodeCoordinates, "verticaldocking", string.Empty);
          PrivateInitVerticalDockingType(strDockingType);

        }

        return bResult;
      }

      // *****************************************************************
      /// <summary>
      /// Gets Rectanvle for Block drawing 
      /// </summary>
      /// <param name="childBlocksSize">Child Block Rectanvle</param>
      /// <param name="bClippedByParent">Range of Blocks rectangle</param>
      public override RectangleF GetDrawingSize(ref Graphics gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
      {
        // GetRectangle fills this list with the measured child rectangles, but the list is dropped
        // here and only the block rectangle reaches the caller.
        ArrayList arrChildRects = null;

        RectangleF rectResult = RectangleF.Empty;

        rectResult = GetRectangle(ref arrChildRects, ref gr, childBlocksSize, bClippedByParent, out bOutOfDrawingArea);

        return rectResult;
      }

      // *****************************************************************
      /// <summary>
      /// Draws Block.
      /// </summary>
      /// <param name="gr">Managed GDI+ drawing.</param>
      /// <param name="rectDrawRegion">Area.</param>
      /// <param name="offset">Offset.</param>
      public override void DrawBlock
      (
          ref Graphics gr,
          RectangleF rectDrawRegion,
          PointF offset
      )
      {
        DoDraw(ref gr, rectDrawRegion, offset);
      }

      // *****************************************************************
      /// <summary>
      /// Flag indicating that block can contains child blocks.
      /// </summary>
      /// <returns>Flag indicating permission of adding child blocks.</returns>
      public override bool IsContainer()
      {
        // Reports the block as a container; AddChildBlock still limits which children are
        // accepted.
        return true;
      }

      // *****************************************************************
      /// <summary>
      /// Adds sub block to the block.
      /// </summary>
      /// <param name="block">Block to be added.</param>
      /// <returns>Flag indicating that bAdd operation is successful or not.</returns>
      public override bool AddChildBlock(IXmlPenBlock block)
      {
        bool bResult = false;

        // Group panels are rejected outright. The first child may be any other block. A second
        // child is accepted only when both it and the existing first child are floating panels,
        // and any third is refused because Childs.Count is no longer 1. A rejected block makes the
        // method return false and is not added.
        if (((BlockBase)block).Type != BlockType.TwoColumnGroupPanel
             && ((BlockBase)block).Type != BlockType.GroupPanel)
        {
          if (Childs.Count == 0)
          {
            // Call standard logic of block bAdd.
            bResult = base.AddChildBlock(block);
          }
          else
          {
            if (((BlockBase)block).Type == BlockType.FloatingPanel)
            {
              if (Childs.Count == 1 &&
                 ((BlockBase)Childs[0]).Type == BlockType.FloatingPanel)
              {
                bResult = base.AddChildBlock(block);
              }
            }
          }
        }

        return bResult;
      }

      // ******************************************************************************
      private void InitDockingType(string strDockingType)
      {
        // The value is reset first, so a null, empty or unparsable string leaves Left in place.
        DockingType = EnumDockingType.Left;

        if (strDockingType == null)
          return;

        if (strDockingType == string.Empty)
        {
          return;
        }

        try
        {

          // The parse is case-sensitive (ignoreCase is false), so a value that differs only in
          // letter case throws and the catch keeps Left.
          DockingType = (EnumDockingType)Enum.Parse(typeof(EnumDockingType), strDockingType, false);

        }
        catch { }
      }

      private void PrivateInitVerticalDockingType(string strDockingType)
      {
        // Reset to Normal first, so a null, empty or unparsable string leaves Normal in place.
        VerticalDockingType = EnumVerticalDockingType.Normal;

        if (strDockingType == null)
          return;

        if (strDockingType == string.Empty)
        {
          return;
        }

        try
        {

          // Case-sensitive like the docking parse; a failure keeps Normal. Only Bottom has an
          // effect, in ProcessVerticalDocking.
          VerticalDockingType = (EnumVerticalDockingType)Enum.Parse(typeof(EnumVerticalDockingType), strDockingType, false);

        }
        catch { }
      }

      // *****************************************************************
      /// <summary>
      /// Gets Rectanvle for Block drawing 
      /// </summary>
      /// <param name="arrChildRects">Child Blocks rectangles.</param>
      /// <param name="parentBlock">Child Block Rectangle</param>
      /// <param name="bClippedByParent">Range of Blocks rectangle</param>
      private RectangleF GetRectangle(
            ref ArrayList arrChildRects,
            ref Graphics gr,
            RectangleF parentBlock,
            bool bClippedByParent,
            out bool bOutOfDrawingArea)
      {
        // Each layout method below replaces this with a new list of its own.
        arrChildRects = null;

        RectangleF rectResult = RectangleF.Empty;

        // More than one child selects the docking layout; zero or one child uses the fixed layout
        // around the first child.
        if (PrivateIsFloatingLayout())
        {
          rectResult = GetFloatingRectangle(ref arrChildRects,
                                            ref gr, parentBlock,
                                            bClippedByParent,
                                            out bOutOfDrawingArea);
        }
        else
        {
          rectResult = GetFixedRectangle(ref arrChildRects,
                                         ref gr, parentBlock,
                                         bClippedByParent,
                                         out bOutOfDrawingArea);
        }

        return rectResult;
      }

      // *****************************************************************
      private bool PrivateIsFloatingLayout()
      {
        bool bResult = false;

        // With children added through AddChildBlock, a count above one means two floating panels,
        // which the floating methods cast to BlockFloatingPanel.
        if (Childs.Count > 1)
          bResult = true;

        return bResult;
      }

      // *****************************************************************
      /// <summary>
      /// Gets Rectanvle for Block drawing 
      /// </summary>
      /// <param name="arrChildRects">Child Blocks rectangles.</param>
      /// <param name="parentBlock">Child Block Rectangle</param>
      /// <param name="bClippedByParent">Range of Blocks rectangle</param>
      private RectangleF GetFixedRectangle(
          ref ArrayList arrChildRects,
          ref Graphics gr, 
          RectangleF parentBlock,
          bool bClippedByParent,
          out bool bOutOfDrawingArea)
      {
        // This flag starts from the child's own out-of-area report and may be set again below when
        // the child overruns the block horizontally.
        bool bNeedScroll = false;
        bool bAllowAutosize = false;
        arrChildRects = new ArrayList();

        RectangleF rectDrawFirstChild = RectangleF.Empty;

        bOutOfDrawingArea = false;

        // Starts from the block's own region inside the parent. With AutosizeX, the width runs to
        // the parent's right edge (see ExecuteResizing).
        rectDrawFirstChild = ExecuteResizing(
                  parentBlock,
                  false,
                  out bAllowAutosize
                );


        if (Childs.Count > 0)
        {
          // Only the first child takes part in the fixed layout.
          BlockBase block = (BlockBase)Childs[0];
          // The child receives this block's data set before it is measured; this is skipped when
          // no data set is present.
          if (this.DataSet != null)
            block.InitDataSet(ref dataSet);

          // Kept so that the widened measuring rectangle can be undone once the child has been
          // measured.
          RectangleF tempRectangle = rectDrawFirstChild;

          // When autosizing is wanted but not allowed, the child is measured in a wider rectangle:
          // up to the parent's right edge for Left or Fill docking, or across the whole parent
          // width for Right docking.
          if (AutosizeX == true & bAllowAutosize == false)
          {
            if (this.DockingType != EnumDockingType.Right)
              rectDrawFirstChild.Width += parentBlock.Right - rectDrawFirstChild.Right;
            else
            {
              rectDrawFirstChild.X = parentBlock.X;
              rectDrawFirstChild.Width = parentBlock.Width;
            }

          }

          RectangleF rectChild = block.GetDrawingSize(
                  ref gr, rectDrawFirstChild,
                  bClippedByParent,
                  out bNeedScroll);

          // Restores the block's own rectangle. For Right docking the child is moved so its right
          // edge meets the block's right edge; for example, a block right edge of 200 and a child
          // width of 50 give child X 150.
          if (AutosizeX == true & bAllowAutosize == false)
          {
            rectDrawFirstChild = tempRectangle;

            if (this.DockingType == EnumDockingType.Right)
              rectChild.X = tempRectangle.Right - rectChild.Width;
          }

          // This list is the only record of the child rectangle, and GetDrawingSize drops it.
          arrChildRects.Add(rectChild);

          // Height follows the child's bottom and can shrink as well as grow: block Y 0 with
          // height 100 and a child bottom of 60 give height 60.
          if (AutosizeY == true)
            rectDrawFirstChild.Height += rectChild.Bottom - rectDrawFirstChild.Bottom;

          // Checks whether the child overruns the block on the side away from its docking: past
          // the right edge for Left or Fill, or past the left edge for Right.
          if (AutosizeX == true)
          {
            if (this.DockingType != EnumDockingType.Right)
            {
              if (rectDrawFirstChild.Right < rectChild.Right)
                bNeedScroll = true;
            }
            else
            {
              if (rectDrawFirstChild.X > rectChild.X)
                bNeedScroll = true;
            }
          }

          // An overrunning child widens the block to cover it unless the parent clips it. Out of
          // drawing area is reported only when autosizing was not allowed.
          if (bNeedScroll == true & AutosizeX == true)
          {
            if (bClippedByParent == false)
            {
              if (this.DockingType != EnumDockingType.Right)
                rectDrawFirstChild.Width += rectChild.Right - rectDrawFirstChild.Right;
              else
              {
                rectDrawFirstChild.X = rectChild.X;
                rectDrawFirstChild.Width = rectChild.Width;
              }
            }

            if (bAllowAutosize == false)
              bOutOfDrawingArea = true;
          }
          else
          {
            // A child that fits lets an autosizing block shrink to it: block X 0 with width 200
            // and a child right edge of 120 give width 120. For Right docking the left edge moves
            // in and the right edge stays.
            if (bAllowAutosize == true)
            {
              if (this.DockingType != EnumDockingType.Right)
                rectDrawFirstChild.Width -= rectDrawFirstChild.Right - rectChild.Right;
              else
              {
                rectDrawFirstChild.X = rectDrawFirstChild.Right - rectChild.Width;
                rectDrawFirstChild.Width = rectChild.Width;
              }
            }
          }
        }


        // The check uses the block's plain region in the parent, before any widening, so a block
        // that has grown past that region reports out of drawing area.
        RectangleF parentRect = RecalculateDrawingRegion(this.Position, parentBlock, false);
        if (parentRect.Contains(rectDrawFirstChild) == false)
          bOutOfDrawingArea = true;

        return rectDrawFirstChild;
      }

      // *****************************************************************
      /// <summary>
      /// Gets Rectanvle for Block drawing 
      /// </summary>
      /// <param name="arrChildRects">Child Blocks rectangles.</param>
      /// <param name="parentBlock">Child Block Rectangle</param>
      /// <param name="bClippedByParent">Range of Blocks rectangle</param>
      private RectangleF GetFloatingRectangle(
              ref ArrayList arrChildRects,
              ref Graphics gr,
              RectangleF parentBlock,
              bool bClippedByParent,
              out bool bOutOfDrawingArea)
      {
        RectangleF rectDrawFirstChild = RectangleF.Empty;

        bool bAllowAutosize = false;
        arrChildRects = new ArrayList();
        rectDrawFirstChild = ExecuteResizing(
                        parentBlock,
                        false,
                        out bAllowAutosize
        );

        bOutOfDrawingArea = false;

        // defaultDimesions is passed by reference to every pass and shrinks as Left and Right
        // children take space. rectDrawFirstChild is passed by value, so each pass measures
        // against the full block region.
        RectangleF defaultDimesions = rectDrawFirstChild;

        ArrayList arrFillChilds = new ArrayList();
        ArrayList arrLeftChilds = new ArrayList();
        ArrayList arrRightChilds = new ArrayList();

        int nChildPos = 0;

        // A child whose DockingType is none of Left, Right or Fill goes into no list, and it is
        // neither measured nor counted.
        for (nChildPos = 0; nChildPos < Childs.Count; nChildPos++)
        {
          BlockFloatingPanel child = (BlockFloatingPanel)Childs[nChildPos];
          switch (child.DockingType)
          {
            case EnumDockingType.Left:
              {
                arrLeftChilds.Add(child);
                break;
              }
            case EnumDockingType.Right:
              {
                arrRightChilds.Add(child);
                break;
              }
            case EnumDockingType.Fill:
              {
                arrFillChilds.Add(child);
                break;
              }
          }
        }

        BlockFloatingPanel[] blocksDockingFill =
                  (BlockFloatingPanel[])arrFillChilds.ToArray(typeof(BlockFloatingPanel));

        BlockFloatingPanel[] blocksDockingLeft =
                  (BlockFloatingPanel[])arrLeftChilds.ToArray(typeof(BlockFloatingPanel));

        BlockFloatingPanel[] blocksDockingRight =
                  (BlockFloatingPanel[])arrRightChilds.ToArray(typeof(BlockFloatingPanel));

        // The passes run Left, Right, Fill. The Fill pass trims its child against the first
        // rectangle recorded, which comes from the Left pass if that pass placed a child, and
        // otherwise from the Right pass.
        ProcessChildLayout(ref gr,
                            ref arrChildRects,
                            blocksDockingLeft,
                            blocksDockingRight,
                            blocksDockingFill,
                            EnumDockingType.Left,
                            ref defaultDimesions,
                            rectDrawFirstChild,
                            bAllowAutosize);

        ProcessChildLayout(ref gr,
                            ref arrChildRects,
                            blocksDockingLeft,
                            blocksDockingRight,
                            blocksDockingFill,
                            EnumDockingType.Right,
                            ref defaultDimesions,
                            rectDrawFirstChild,
                            bAllowAutosize);

        ProcessChildLayout(ref gr,
                            ref arrChildRects,
                            blocksDockingLeft,
                            blocksDockingRight,
                            blocksDockingFill,
                            EnumDockingType.Fill,
                            ref defaultDimesions,
                            rectDrawFirstChild,
                            bAllowAutosize);

        // This needs at least one measured child. Every Left, Right and Fill child adds one
        // rectangle.
        RectangleF rectMaxSize =
                    (RectangleF)arrChildRects[0];

        // Union example: (0,0,50,20) and (150,0,50,30) give (0,0,200,30).
        for (int i = 1; i < arrChildRects.Count; i++)
          rectMaxSize = RectangleF.Union(rectMaxSize, (RectangleF)arrChildRects[i]);

        // Vertical autosize takes both the top and the height from the union, so the block's top
        // can move to match its children.
        if (AutosizeY == true)
        {
          rectDrawFirstChild.Height = rectMaxSize.Height;
          rectDrawFirstChild.Y = rectMaxSize.Y;
        }

        bool bClippedByBlock = false;

        // The block counts as clipped when its rectangle does not contain the union of its
        // children.
        if (AutosizeX == true)
        {
          if (rectDrawFirstChild.Contains(rectMaxSize) == false)
            bClippedByBlock = true;
        }

        // A clipped block widens to the union's right edge unless the parent clips it. Out of
        // drawing area is reported only when autosizing was not allowed.
        if (bClippedByBlock == true & AutosizeX == true)
        {
          if (bClippedByParent == false)
            rectDrawFirstChild.Width += rectMaxSize.Right - rectDrawFirstChild.Right;
          if (bAllowAutosize == false)
            bOutOfDrawingArea = true;

        }
        else
        {
          // When the children fit, an autosizing block snaps its X and width to the union; for
          // example, a union at X 0 with width 200 gives the block X 0 and width 200.
          if (bAllowAutosize == true)
          {
            rectDrawFirstChild.X = rectMaxSize.X;
            rectDrawFirstChild.Width = rectMaxSize.Width;
          }
        }

        return rectDrawFirstChild;
      }

      // ******************************************************************************
      private void ProcessVerticalDocking(BlockFloatingPanel block, ref RectangleF rectBlock, RectangleF rectBlockRef)
      {
        
        // Bottom docking aligns the block's bottom with the reference bottom: a reference bottom
        // of 300 and a height of 40 give Y 260. Any other value leaves Y unchanged.
        if (block.VerticalDockingType == EnumVerticalDockingType.Bottom)
        {
          rectBlock.Y = rectBlockRef.Bottom - rectBlock.Height;
        }

      }

      // ******************************************************************************
      private void ProcessChildLayout(
                    ref Graphics gr,
                    ref ArrayList arrChildRects,
                    BlockFloatingPanel[] blocksDockingLeft,
                    BlockFloatingPanel[] blocksDockingRight,
                    BlockFloatingPanel[] blocksDockingFill,
                    EnumDockingType dockingType,
                    ref RectangleF rectBlock,
                    RectangleF rectBlockRef,
                    bool bAllowAutosize)
      {
        // dockingType picks one of the three arrays; every call in this class passes Left, Right
        // or Fill.
        BlockFloatingPanel[] elements = null;
        if (dockingType == EnumDockingType.Fill)
          elements = blocksDockingFill;

        if (dockingType == EnumDockingType.Left)
          elements = blocksDockingLeft;

        if (dockingType == EnumDockingType.Right)
          elements = blocksDockingRight;

        foreach (BlockFloatingPanel block in elements)
        {
          if (block != null)
          {
            if (this.DataSet != null)
              block.InitDataSet(ref dataSet);

            bool bOutOfArea = false;

            RectangleF rectForDrawing = RectangleF.Empty;

            // Fill children are measured in the region beside the first docked rectangle, trimmed
            // by SetFillRect, and are treated as clipped by the parent. Left and Right children
            // are measured against the reference region without clipping.
            if (block.DockingType == EnumDockingType.Fill)
            {
              RectangleF paretDrawingRect = rectBlockRef;

              if (arrChildRects.Count > 0)
              {
                RectangleF dockRect = (RectangleF)arrChildRects[0];
                SetFillRect(ref paretDrawingRect, dockRect, block);
              }
              rectForDrawing = block.GetDrawingSize(ref gr, paretDrawingRect, true, out bOutOfArea);
            }
            else
              rectForDrawing = block.GetDrawingSize(ref gr, rectBlockRef, false, out bOutOfArea);

            // A Left child takes the left edge of rectBlock and then gives up its width. For
            // example, with rectBlock at X 0 and width 200 and a child of width 60, the child is
            // placed at X 0 and rectBlock becomes X 60 with width 140.
            if (block.DockingType == EnumDockingType.Left)
            {
              // With autosizing allowed, a child reaching past rectBlock's right edge widens
              // rectBlock to that edge first.
              if (rectBlock.Right < rectForDrawing.Right & bAllowAutosize == true)
                rectBlock.Width = rectForDrawing.Right - rectBlock.X;

              // Kept before the advance, so the Right layout below measures against the region as
              // it was before this child took its width.
              RectangleF rectTemp = rectBlockRef;

              rectForDrawing.X = rectBlock.X;

              rectBlock.X += rectForDrawing.Width;
              rectBlock.Width -= rectForDrawing.Width;

              // rectBlockRef is a local copy, so this shrink lasts only for the rest of this pass.
              rectBlockRef.X += rectForDrawing.Width;
              rectBlockRef.Width -= rectForDrawing.Width;

              // When a Left child reports it does not fit, the Right children are laid out into a
              // scratch list. If any of them would overlap this child, rectBlock moves down to the
              // child's bottom, so Right children placed later take that Y. The scratch list and
              // rectRightFrame do not change arrChildRects.
              if (bOutOfArea == true)
              {
                bool bOutOfBound = false;
                ArrayList arrChildsRects = new ArrayList();

                RectangleF rectRightFrame = rectBlock;
                ProcessChildLayout(ref gr,
                                    ref arrChildsRects,
                                    blocksDockingLeft,
                                    blocksDockingRight,
                                    blocksDockingFill,
                                    EnumDockingType.Right,
                                    ref rectRightFrame,
                                    rectTemp,
                                    bAllowAutosize);

                for (int i = 0; i < arrChildsRects.Count; i++)
                {
                  rectRightFrame = (RectangleF)arrChildsRects[i];
                  if (rectForDrawing.IntersectsWith(rectRightFrame))
                  {
                    bOutOfBound = true;
                    break;
                  }
                }

                if (bOutOfBound == true)
                  rectBlock.Y = rectForDrawing.Bottom;
              }
            }

            // A Right child sits against rectBlock's right edge at rectBlock's Y. For example,
            // with rectBlock at X 60 and width 140 (right edge 200) and a child of width 50, the
            // child goes to X 150 and rectBlock's width becomes 90.
            if (block.DockingType == EnumDockingType.Right)
            {
              // With autosizing allowed, a child measured left of rectBlock's X pulls rectBlock's
              // left edge out to it.
              if (rectBlock.X > rectForDrawing.X & bAllowAutosize == true)
              {
                rectBlock.Width += rectBlock.X - rectForDrawing.X;
                rectBlock.X = rectForDrawing.X;
              }

              rectForDrawing.X = rectBlock.Right - rectForDrawing.Width;
              rectForDrawing.Y = rectBlock.Y;

              rectBlock.Width -= rectForDrawing.Width;
              rectBlockRef.Width -= rectForDrawing.Width;
            }

            // A Fill child keeps the position it was measured at; it only pulls rectBlock's left
            // edge out when autosizing is allowed.
            if (block.DockingType == EnumDockingType.Fill)
            {
              if (rectBlock.X > rectForDrawing.X & bAllowAutosize == true)
              {
                rectBlock.Width += rectBlock.X - rectForDrawing.X;
                rectBlock.X = rectForDrawing.X;
              }
            }

            // Exactly one rectangle is added per non-null child, in array order, and
            // DoDrawFloatChilds reads them back in that order.
            arrChildRects.Add(rectForDrawing);
          }
        }
      }

      // ******************************************************************************
      private void SetFillRect(ref RectangleF rectForDrawing, RectangleF dockRect, BlockFloatingPanel block)
      {
        BlockFloatingPanel childBlock = null;

        // Every Left child in Childs moves the fill rectangle's left edge to dockRect's right
        // edge, and every Right child ends the fill rectangle at dockRect's left edge; both checks
        // use the same dockRect. Example: a fill rectangle at X 0 with width 200 and a dockRect at
        // X 0 with width 60, plus a Left child, give X 60 with width 140.
        for (int i = 0; i < Childs.Count; i++)
        {
          childBlock = (BlockFloatingPanel)Childs[i];
          if (childBlock != null)
          {
            if (childBlock.DockingType == EnumDockingType.Left)
            {
              if (rectForDrawing.X < dockRect.Right)
              {
                rectForDrawing.Width = rectForDrawing.Right - dockRect.Right;
                rectForDrawing.X = dockRect.Right;
              }
            }

            if (childBlock.DockingType == EnumDockingType.Right)
            {
              if (dockRect.X > rectForDrawing.X)
                rectForDrawing.Width = dockRect.X - rectForDrawing.X;
            }
          }
        }
      }

      // *****************************************************************
      /// <summary>
      /// Recalculates reactangles with autosize flags.
      /// </summary>
      /// <param name="rectParentBlock">Parent block rectangle.</param>
      /// <param name="bUseStaticSize">Use the static block width.</param>
      private RectangleF ExecuteResizing(
              RectangleF rectParentBlock,
              bool bUseStaticSize,
              out bool bAllowAutosize)
      {
        RectangleF rectBlock = RectangleF.Empty;

        // Every caller here passes bUseStaticSize false, so bNeedAutosize stays true and
        // bAllowAutosize ends up equal to AutosizeX.
        bool bNeedAutosize = true;
        bAllowAutosize = true;

        if (this.Position.Width > 0 & bUseStaticSize == true)
          bNeedAutosize = false;

        rectBlock =
            RecalculateDrawingRegion(this.Position, rectParentBlock, false);

        // Right docking pins the block to the parent's right edge: a parent at X 0 with width 200
        // and a block width of 50 give X 150. Autosize then keeps the width at 200 - 150 = 50.
        if (DockingType == EnumDockingType.Right)
        {
          rectBlock.X = rectParentBlock.Right - rectBlock.Width;
        }

        // For other docking types, the width runs to the parent's right edge: a block at X 10 in a
        // parent ending at 200 gets width 190.
        if (AutosizeX == true)
        {
          if (bNeedAutosize == true)
            rectBlock.Width =
                              rectParentBlock.Right - rectBlock.Left;
          else
            bAllowAutosize = false;

          if (this.DockingType == EnumDockingType.Fill)
          {
            bAllowAutosize = true;
          }

        }
        else
          bAllowAutosize = false;

        if (AutosizeY == true)
        {
          // The height is the parent height plus the block's offset from the parent's top: a
          // parent at Y 20 with height 100 and a block at Y 30 give height 110.
          rectBlock.Height =
            rectParentBlock.Height + (rectBlock.Y - rectParentBlock.Y);
        }

        return rectBlock;
      }

      // *****************************************************************
      /// <summary>
      /// Draws Block.
      /// </summary>
      /// <param name="gr">Managed GDI+ drawing.</param>
      /// <param name="rectDrawRegion">Area.</param>
      /// <param name="offset">Offset.</param>
      private void DoDraw
              (ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
      {
        // The region is shifted by the offset and shrunk by the same amount: (0,0,100,50) with an
        // offset of (5,10) becomes (5,10,95,40). The brush is disposed once the fill is done.
        SolidBrush brush = new SolidBrush(Color);
        rectDrawRegion.X += offset.X;
        rectDrawRegion.Y += offset.Y;

        rectDrawRegion.Height -= offset.Y;
        rectDrawRegion.Width -= offset.X;

        RectangleF rectBlockDrawRegion = rectDrawRegion;

        gr.FillRectangle(brush, rectBlockDrawRegion);
        DoDrawBorder(ref gr, rectBlockDrawRegion, rectDrawRegion);

        brush.Dispose();
        brush = null;

        // Uses the same test as GetRectangle, so drawing follows the layout that measuring used.
        if (PrivateIsFloatingLayout())
        {
          // Children are drawn after the fill and border, so they are painted on top.
          DoDrawFloatChilds(ref gr, rectBlockDrawRegion);
        }
        else
        {
          DoDrawFixedChild(ref gr, rectBlockDrawRegion);
        }
      }

      // *****************************************************************
      private void DoDrawFloatChilds(ref Graphics gr, RectangleF rectDrawRegion)
      {
        RectangleF rectDrawFirstChild = RectangleF.Empty;

        bool bAllowAutosize = false;

        // The layout passes below take bAllowAutosize from this call. Here the drawing region
        // itself is passed by reference as rectBlock and shrinks across the passes, while
        // defaultDimesions keeps the full region as the reference.
        rectDrawFirstChild = ExecuteResizing(
                        rectDrawRegion,
                        false,
                        out bAllowAutosize
        );

        ArrayList arrChildRectangles = new ArrayList();

        RectangleF defaultDimesions = rectDrawRegion;

        ArrayList arrFillChilds = new ArrayList();
        ArrayList arrLeftChilds = new ArrayList();
        ArrayList arrRightChilds = new ArrayList();

        int nChildPos = 0;

        for (nChildPos = 0; nChildPos < Childs.Count; nChildPos++)
        {
          BlockFloatingPanel child = (BlockFloatingPanel)Childs[nChildPos];
          switch (child.DockingType)
          {
            case EnumDockingType.Left:
              {
                arrLeftChilds.Add(child);
                break;
              }
            case EnumDockingType.Right:
              {
                arrRightChilds.Add(child);
                break;
              }
            case EnumDockingType.Fill:
              {
                arrFillChilds.Add(child);
                break;
              }
          }
        }

        BlockFloatingPanel[] blocksDockingFill =
                  (BlockFloatingPanel[])arrFillChilds.ToArray(typeof(BlockFloatingPanel));

        BlockFloatingPanel[] blocksDockingLeft =
                  (BlockFloatingPanel[])arrLeftChilds.ToArray(typeof(BlockFloatingPanel));

        BlockFloatingPanel[] blocksDockingRight =
                  (BlockFloatingPanel[])arrRightChilds.ToArray(typeof(BlockFloatingPanel));

        ProcessChildLayout(ref gr,
                            ref arrChildRectangles,
                            blocksDockingLeft,
                            blocksDockingRight,
                            blocksDockingFill,
                            EnumDockingType.Left,
                            ref rectDrawRegion,
                            defaultDimesions,
                            bAllowAutosize);

        // A single index runs through all three groups, because every pass appends its rectangles
        // to the same list.
        int nIndex = 0;

        foreach (BlockFloatingPanel block in blocksDockingLeft)
        {
          if (block != null)
          {
            if (this.DataSet != null)
              block.InitDataSet(ref dataSet);

            // Left children were laid out first, so their rectangles fill the first slots.
            RectangleF rectForDrawing = (RectangleF)arrChildRectangles[nIndex++];

            // Bottom vertical docking aligns to the bottom of the full drawing region, not the
            // reduced one.
            ProcessVerticalDocking(block, ref rectForDrawing, defaultDimesions);

            // Zero offset, because the rectangle already holds the child's final position.
            block.DrawBlock(
                  ref gr,
                  rectForDrawing,
                  new PointF(0, 0));
          }
        }

        // The Right and Fill passes add to the same list and nIndex runs on, so the Fill pass
        // sees the first docked rectangle at index 0, as when the size was measured.
        ProcessChildLayout(ref gr,
                            ref arrChildRectangles,
                            blocksDockingLeft,
                            blocksDockingRight,
                            blocksDockingFill,
                            EnumDockingType.Right,
                            ref rectDrawRegion,
                            defaultDimesions,
                            bAllowAutosize);

        foreach (BlockFloatingPanel block in blocksDockingRight)
        {
          if (block != null)
          {
            if (this.DataSet != null)
              block.InitDataSet(ref dataSet);

            RectangleF rectForDrawing = (RectangleF)arrChildRectangles[nIndex++];

            ProcessVerticalDocking(block, ref rectForDrawing, defaultDimesions);

            block.DrawBlock(
                              ref gr,
                              rectForDrawing,
                              new PointF(0, 0));
          }
        }

        ProcessChildLayout(ref gr,
                            ref arrChildRectangles,
                            blocksDockingLeft,
                            blocksDockingRight,
                            blocksDockingFill,
                            EnumDockingType.Fill,
                            ref rectDrawRegion,
                            defaultDimesions,
                            bAllowAutosize);

        foreach (BlockFloatingPanel block in blocksDockingFill)
        {
          if (block != null)
          {
            if (this.DataSet != null)
              block.InitDataSet(ref dataSet);

            RectangleF rectForDrawing = (RectangleF)arrChildRectangles[nIndex++];

            ProcessVerticalDocking(block, ref rectForDrawing, defaultDimesions);

            block.DrawBlock(
                            ref gr,
                            rectForDrawing,
                            new PointF(0, 0));
          }
        }

      }

      // *****************************************************************
      private void DoDrawFixedChild(ref Graphics gr, RectangleF rectDrawRegion)
      {
        // The single child is drawn across the block's whole region, not the child rectangle that
        // was measured.
        if (Childs.Count > 0)
        {
          BlockBase block = (BlockBase)Childs[0];
          block.DrawBlock(
                          ref gr,
                          rectDrawRegion,
                          new PointF(0, 0));
        }
      }
    }
  }
}
