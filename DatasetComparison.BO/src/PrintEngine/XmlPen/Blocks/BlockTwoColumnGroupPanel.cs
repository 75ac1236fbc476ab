/*
 * Lays out the rows of one data table in two side-by-side columns, with a gray line between them.
 * GetAvailableData measures every remaining row by stacking the children, then restores the row
 * cursor. PrivateGetDrawingSize uses those heights to fill columns towards an even height. DoDraw
 * measures, draws the border, and places whole rows into columns until the group height is used
 * up. DrawChild paints one row's children. Rows that do not fit leave the cursor on the first
 * undrawn row, and nextPageRequired is set so IsNextPageAvailable reports another page.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Xml;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
	/// <summary>
	/// Summary description for BlockTwoColumnGroupPanel.
	/// </summary>
	internal class BlockTwoColumnGroupPanel : BlockBase
	{
		/// <summary>
		/// The column count is fixed at 2, and no setter is shown.
		/// </summary>
		private	int		numberOfColumns					=	2;
		/// <summary>
		/// The gap between the group's top and the start of the separator line.
		/// </summary>
		private	int		lineVerticalOffset				=	5;

		/// <summary>
		/// Set by DoDraw when undrawn rows remain, and reported through IsNextPageAvailable.
		/// </summary>
		private	bool	nextPageRequired				=	false;

		private	string	parentRef						=	string.Empty;
		private string	foreignKey						=	string.Empty;
		private string	mainTable						=	string.Empty;

		#region Public Overrides

		public	override BlockType Type
		{
			get
			{
				return	BlockType.TwoColumnGroupPanel;
			}
		}

		public override bool Initialize(XmlNode xmlBlockDef)
		{
			bool	bRet	=	base.Initialize (xmlBlockDef);
			
			// Settings come from Parameters/MultiColumnGroupData, which has its own
			// columnSeparatorSpace attribute.
			XmlNode	xmlGrpData	=	XmlPenTemplateLoader.GetNode ("Parameters/MultiColumnGroupData", xmlBlockDef);
			if (xmlGrpData != null)
			{
				this.parentRef		=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "parentRef", string.Empty);
				this.mainTable		=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "mainTable", string.Empty);
				if (this.mainTable != string.Empty)
				{
					this.InitDataElementIndex (this.mainTable);
				}
				this.foreignKey		=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "foreignKey", string.Empty);
				string	strColumnSeparator	=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "columnSeparatorSpace", string.Empty);
				this.ProcessColumnSeparator (strColumnSeparator);
			}
			
			
			return	bRet;
		}




		public	override	bool	InitDataSet	(ref DataSet ds)
		{
			bool	bRet	=	base.InitDataSet (ref ds);

			if (this.mainTable != string.Empty)
			{
				TableRelation	tblRelations;
				tblRelations.TableName	=	this.mainTable;
				tblRelations.ParentRef	=	this.parentRef;
				tblRelations.ForeignKey	=	this.foreignKey;

				AddTableRelation (tblRelations);
			}

			return	bRet;
		}

		public override bool	GetDataSet	(out DataSet dsFull, out DataSet dsCurrentCustomized)
		{
			dsFull				=	this.DataSet.Clone();
			dsCurrentCustomized	=	dsFull;
			return	true;
		}

		/// <summary>
		/// Paints the feather white content of the block 
		/// </summary>
		/// <param name="gr">Drawing surface</param>
		/// <param name="rectDrawRegion">Rectangle position </param>
		/// <param name="offset"></param>
		/// <remarks>Do not paint the pen borders</remarks>
		public	override void DrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
		{
			this.DoDraw (ref gr, rectDrawRegion, offset);
		}

		public override RectangleF GetDrawingSize(ref Graphics gr, RectangleF parentBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
		{
			bOutOfDrawingArea		=	false;

			// The out flag is set before the call because C# requires it, even though the private
			// method sets it again.
			return	PrivateGetDrawingSize (ref gr, parentBlocksSize, bClippedByParent, out bOutOfDrawingArea);
		}

		public override bool IsNextPageAvailable()
		{
			bool	bIsNextPageAvailable	=	base.IsNextPageAvailable();

			bIsNextPageAvailable			|=	this.nextPageRequired;

			return	bIsNextPageAvailable;
		}

		public override bool IsContainer()
		{
			return	true;
		}

		public override bool AddChildBlock(IXmlPenBlock block)
		{
			bool	bChildAdded				=	false;
			// Nested GroupPanel and TwoColumnGroupPanel blocks are refused, and the method then
			// returns false.
			if (((BlockBase) block).Type != BlockType.TwoColumnGroupPanel && ((BlockBase) block).Type != BlockType.GroupPanel)
			{
				bChildAdded				=	base.AddChildBlock (block);
			}
			return	bChildAdded;
		}

		#endregion

		#region Column Separator space

		/// <summary>
		/// The separator is either an absolute width or a percentage of the region width.
		/// </summary>
		bool	usePercentForColumnSeparator	=	false;
		float	columnSeparatorWidth			=	(float) 0;

		private	void	ProcessColumnSeparator	(string	strValue)
		{
			this.usePercentForColumnSeparator	=	false;

			// A value is treated as a percentage only when "%" appears after the first character.
			// For example, "10%" gives percent 10, while "%10" keeps the '%', fails to parse, and
			// gives 0.
			if (strValue.IndexOf ("%") > 0)
			{
				this.usePercentForColumnSeparator	=	true;
				strValue							=	strValue.Replace ("%", string.Empty);
			}

			this.columnSeparatorWidth				=	(float) 0;
			try
			{
				// An empty or unparsable value leaves the separator at 0.
				this.columnSeparatorWidth			=	XmlConvert.ToSingle (strValue);
			}
			catch
			{
			}
		}

		private	float	GetColumnSeparatorWidth	(float	fDrawingRegionWidth)
		{
			float	fColumnSeparatorWidth	=	this.columnSeparatorWidth;
			if (this.usePercentForColumnSeparator)
			{
				// For example, a 400-wide region with 10% gives 40.
				fColumnSeparatorWidth		=	fDrawingRegionWidth * this.columnSeparatorWidth / 100;
			}

			return	fColumnSeparatorWidth;
		}

		#endregion


		#region Private Methodes


		private	RectangleF	PrivateGetDrawingSize (ref Graphics gr, RectangleF parentBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
		{
			DataElement[]	dataElements	=	null;
			bOutOfDrawingArea				=	false;


			//	test for own parameters
			this.StartSizeCalculation();
			// The base block sets the group's own position and the out-of-area flag first. The
			// column fill below may overwrite the flag.
			RectangleF	grpPosition				=	base.GetDrawingSize (ref gr, parentBlocksSize, bClippedByParent, out bOutOfDrawingArea);
			this.StopSizeCalculation();


			//	test for container parameters
			parentBlocksSize.Height		-=	(grpPosition.Y - parentBlocksSize.Y);
			parentBlocksSize.Width		-=	(grpPosition.X - parentBlocksSize.X);

			// The result keeps the full group width. Only the height is replaced below.
			RectangleF	resultBlockSize	=	parentBlocksSize;

			//	cut the containers size if neseserry
			//	we have to cut containers width to fit number of coluns
			//	we presume that the conteiners is X and Y anchored
			//	this mean that we have to decreased only the width
			parentBlocksSize.Width		=	(parentBlocksSize.Width - (this.numberOfColumns - 1) * GetColumnSeparatorWidth (parentBlocksSize.Width)) / this.numberOfColumns;

			this.ExecuteAlign (parentBlocksSize);

			if (this.DataSet != null && this.DataSet.Tables.Contains (this.mainTable))
			{
				dataElements						=	GetAvailableData (ref gr, parentBlocksSize);
			}


			//	average hight for each column;
			float	totalHeight					=	(float)0;
			for (int i=0; dataElements != null && i<dataElements.GetLength(0); i++)
			{
				DataElement	de				=	(DataElement) dataElements[i];
				totalHeight						+=	de.Rectangle.Height;
			}
			
			// The target height per column is the total height of all remaining rows divided by
			// the column count.
			float	averageHeightPerColumn		=	totalHeight / this.numberOfColumns;

			float	calcHeight					=	0;

			bool	bDataElementsFound			=	false;
			int		k							=	0;
			// Greedy fill: each column starts at 0.1 and takes rows while the average is not
			// exceeded. A row that pushes it past the average is still taken if it fits the
			// height, and then the column closes. For example, heights 30, 40, 50 give an average
			// of 60: column one takes 30 and 40 (70.1), and column two takes 50.1.
			for (int i=0; i<numberOfColumns; i++)
			{
				float	currentHeightPerColumn	=	(float) 0.1;

				bool	bExitFromColumn			=	false;
				while (!bExitFromColumn)
				{
					//	check for any available data element
					if (dataElements != null && k<dataElements.GetLength(0))
					{
						DataElement	de		=	(DataElement) dataElements [k];
						//	check for the maximumHeightPerColumn
						if ((currentHeightPerColumn + de.Rectangle.Height)
							<= averageHeightPerColumn)
						{
							//	the hieght is all right but we have to check is it in the drawing area
							if ((currentHeightPerColumn + de.Rectangle.Height)
								<= parentBlocksSize.Height)
							{
								currentHeightPerColumn	+=	de.Rectangle.Height;
								k++;
								bDataElementsFound		=	true;
							}
							else
							{
								bExitFromColumn		=	true;
							}
						}
						else
						{
							if ((currentHeightPerColumn + de.Rectangle.Height)
								<= parentBlocksSize.Height)
							{
								currentHeightPerColumn	+=	de.Rectangle.Height;
								k++;
								bDataElementsFound		=	true;
							}
							bExitFromColumn		=	true;
						}
					}
					else
					{
						bExitFromColumn		=	true;
					}
				}

				// The group height is the tallest column. bDataElementsFound stays true once any
				// column has taken a row.
				if ((calcHeight < currentHeightPerColumn) & bDataElementsFound)
				{
					calcHeight		=	currentHeightPerColumn;
				}
			}

			//	test for out of drawing area
			if (dataElements != null && dataElements.GetLength(0) > 0 && !bDataElementsFound)
			{
				bOutOfDrawingArea	=	true;

				resultBlockSize.Height	=	0;
			}
			else
			{
				resultBlockSize.Height	=	calcHeight;
			}

			return	resultBlockSize;
		}

		private DataElement[] GetAvailableData(ref Graphics gr, RectangleF parentBlock)
		{
			DataElement[]	dataElements;
			DataElement		de;

			int				iDataElement				=	0;

			ArrayList		dataElementsList			=	new ArrayList();

			this.StartSizeCalculation();

			Hashtable	hashTmpDataElementIndex	=	(Hashtable) this.TemporaryDataElementIndex.Clone();

			// Works on the live cursor, which is restored from the snapshot before returning.
			if (!this.IsDataElementIndexExists	(this.mainTable))
			{
				this.InitDataElementIndex	(this.mainTable);
			}
			this.SearchNextDataElement (this.mainTable);

			while (this.IsDataElementIndexExists(this.mainTable))
			{
				// Each row's height is found by stacking every child in the column width, the same
				// way DrawChild will place them.
				float				sumElementHeight	=	0;

				this.GetCurrentDataElementIndex (this.mainTable, out iDataElement);
			
				for (int i=0; i<Childs.Count; i++)
				{
					RectangleF thisElemPosition	=	parentBlock;
					thisElemPosition.Y			+=	sumElementHeight;
					thisElemPosition.Height		-=	sumElementHeight;

					BlockBase childBlock	=	(BlockBase) Childs[i];
					if (childBlock != null)
					{

						if (this.DataSet != null)
						{
							childBlock.InitDataSet	(ref this.dataSet);
						}
						this.StartSizeCalculation();
						bool	bChildOutOfBounds;
						RectangleF childSize	=	
							childBlock.GetDrawingSize (
							ref gr, 
							thisElemPosition, 
							false, 
							out bChildOutOfBounds
							);
						this.StopSizeCalculation();

						// Adds the child's bottom edge relative to its slot top, so gaps from the
						// child's own offset are counted.
						sumElementHeight		=	sumElementHeight + childSize.Height + childSize.Y	- thisElemPosition.Y;
					}
				}
						
				// Only the height and the row index are used later. The rectangle's origin is left
				// at 0,0.
				RectangleF	dataElementRect	=	new RectangleF (0, 0, parentBlock.Width, sumElementHeight);
				de.Index	=	iDataElement;
				de.Rectangle	=	dataElementRect;
				dataElementsList.Add (de);


				this.SetNextDataElementIndex (this.mainTable);
				this.SearchNextDataElement (this.mainTable);
			}

			dataElements	=	(DataElement[]) dataElementsList.ToArray (typeof (DataElement));

			this.TemporaryDataElementIndex	=	(Hashtable) hashTmpDataElementIndex.Clone();

			this.StopSizeCalculation();

			return	dataElements;
		}

		void	DoDraw(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
		{
			bool	bLocalOutOfDrawingArea	=	false;
			DataElement[]	dataElements			=	null;

			this.StartSizeCalculation();
			rectDrawRegion.X					+=	offset.X;
			rectDrawRegion.Y					+=	offset.Y;
			rectDrawRegion.Height				-=	offset.Y;
			rectDrawRegion.Width				-=	offset.X;
			RectangleF	grpPosition				=	GetDrawingSize(ref gr, rectDrawRegion, false, out bLocalOutOfDrawingArea);
			this.StopSizeCalculation();


			this.DoDrawBorder (ref gr, grpPosition, rectDrawRegion);

			// This is the same column-width split as in measuring, so rows measured at that width
			// are drawn at it.
			grpPosition.Width					=	(grpPosition.Width - (this.numberOfColumns - 1) * GetColumnSeparatorWidth (grpPosition.Width)) / this.numberOfColumns;

			if (this.DataSet != null && this.DataSet.Tables.Contains (this.mainTable))
			{
				dataElements						=	GetAvailableData (ref gr, grpPosition);
			}

			int		iCurrElem						=	0;
			for (int i=0; i<this.numberOfColumns; i++)
			{
				// Column i starts after i columns and i separators. For example, with X=0, width
				// 240 and separator 20, column two starts at 260.
				RectangleF	childBlocksPosition	=	new RectangleF (
					grpPosition.X + i * (grpPosition.Width + GetColumnSeparatorWidth (grpPosition.Width)), 
					grpPosition.Y, 
					grpPosition.Width, 
					0);

				bool	bBreakLoop				=	false;
				while (!bBreakLoop)
				{
					if (dataElements != null && iCurrElem < dataElements.GetLength(0))
					{
						DataElement	de			=	(DataElement) dataElements [iCurrElem];
						// A row is placed only if it fits above the group's bottom. Otherwise
						// filling moves on to the next column.
						if ((childBlocksPosition.Y + de.Rectangle.Height)
							<= (grpPosition.Y + grpPosition.Height))
							{
								childBlocksPosition.Height		=	de.Rectangle.Height;
								this.DrawChild (ref gr, de.Index, childBlocksPosition);

								childBlocksPosition.Y			+=	de.Rectangle.Height;
								iCurrElem++;
							}
							else
							{
								//	next iteration for row
								bBreakLoop						=	true;
							}
					}
					else
					{
						bBreakLoop			=	true;
					}
				}

				if (i < this.numberOfColumns - 1)
				{
					PointF	ptFrom;
					PointF	ptTo;
					// The line sits at the next column's left edge and runs from just below the
					// group top to the group bottom.
					ptFrom	=	new PointF (
						childBlocksPosition.Right + GetColumnSeparatorWidth (grpPosition.Width), 
						grpPosition.Top + lineVerticalOffset);
					ptTo	=	new PointF (
						childBlocksPosition.Right + GetColumnSeparatorWidth (grpPosition.Width), 
						grpPosition.Bottom);
					Pen	pen	=	new Pen(System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Gray));
					gr.DrawLine (pen, ptFrom, ptTo);
				}
			}

			
			// Undrawn rows remain, so the cursor is placed on the first of them for the next page.
			// If setting fails, the cursor is created again and set.
			if (dataElements != null && iCurrElem < dataElements.GetLength(0))
			{
				this.nextPageRequired		=	true;
				if (!this.SetDataElementIndex (this.mainTable, dataElements[iCurrElem].Index))
				{
					InitDataElementIndex (this.mainTable);
					this.SetDataElementIndex (this.mainTable, dataElements[iCurrElem].Index);
				};
			}
			else
			{
				// With every row drawn, the cursor for mainTable is removed, and GetAvailableData
				// will create it again on its next call.
				this.RemoveDataElementIndex (this.mainTable);
				this.nextPageRequired		=	false;
			}
		}


		private	void	DrawChild (ref Graphics gr, int iDataElementIndex, RectangleF rectDrawRegion)
		{
			bool		bLocalOutOfDrawingArea		=	false;

			PointF		childOffset					=	new PointF (0, 0);
			for (int i=0; i<Childs.Count; i++)
			{
				BlockBase childBlock	=	(BlockBase) Childs[i];

				// The cursor is reset to the row before every child, so all children read the same
				// row even if one of them moves it.
				if (!this.SetDataElementIndex	(this.mainTable, iDataElementIndex))
				{
					InitDataElementIndex (this.mainTable);
					this.SetDataElementIndex	(this.mainTable, iDataElementIndex);
				};

				this.StartSizeCalculation();
				RectangleF		childSize	=	childBlock.GetDrawingSize (ref gr, rectDrawRegion, false, out bLocalOutOfDrawingArea);
				// Converts the height to the child's bottom relative to the region top, which is
				// then the amount the next child moves down.
				childSize.Height			=	childSize.Height + childSize.Y - rectDrawRegion.Y;
				this.StopSizeCalculation();

				this.StartSizeCalculation();
				childBlock.DrawBlock (ref gr, childSize, childOffset);
				this.StopSizeCalculation();

				childOffset.Y		+=	childSize.Height;
			}
		}

		#endregion
	}
}
