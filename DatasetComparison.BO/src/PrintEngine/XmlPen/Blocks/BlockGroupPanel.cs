/*
 * Lays out a group block that repeats its child blocks for the rows of one data table and splits
 * that output across pages. GetDrawingSize measures without drawing: it clones
 * TemporaryDataElementIndex on entry and restores it at the end, so the row positions it moves
 * while measuring are undone before drawing. DrawBlock calls DoDraw, which measures the group,
 * draws its border, then calls DoDrawChilds once per row. nextPageRequired, currentConsistentBreak
 * and continueDrawing carry the paging state from one page's draw to the next, and
 * IsNextPageAvailable reports that state to the parent. Initialize reads the settings from the
 * template XML, and InitDataSet registers the table relation built from them.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Xml;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
	/// <summary>
	/// Summary description for BlockGroupPanel.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	internal class BlockGroupPanel : BlockBase
	{
		/// <summary>
		/// When false, non-group children are skipped on a continuation page after a break that was
		/// not consistent. Measuring and drawing force it back to true after the first row.
		/// </summary>
		private	bool	repeatOnNextPage				=	true;
		/// <summary>
		/// Limits the group to a single row per parentRef row. The parentRef index it was completed
		/// for is kept in user data under GetUserDataId.
		/// </summary>
		private	bool	repeateDataOnce					=	false;
		/// <summary>
		/// After a row is done and more rows remain, the group stops at that row and continues on
		/// the next page.
		/// </summary>
		private bool	insertPageBreak					=	false;
		private	bool	repeateDataCompleted			=	false;

		/// <summary>
		/// Set by DoDraw when rows or child pages remain after this page. It is also one of the
		/// three conditions in the child-skip rule.
		/// </summary>
		private	bool	nextPageRequired				=	false;
		/// <summary>
		/// True when the last break fell between children, with no child left half drawn. A
		/// consistent break stops the skip rule from hiding non-group children on the next page.
		/// </summary>
		private	bool	currentConsistentBreak			=	false;
		/// <summary>
		/// Set when a child reports more pages of its own. Cleared when the main table runs out of
		/// rows while drawing.
		/// </summary>
		private	bool	continueDrawing					=	false;

		/// <summary>
		/// The values below come from the GroupData attributes. When mainTable is empty or missing
		/// from the DataSet, the group takes the branches that lay out its children once, without
		/// data.
		/// </summary>
		private	string	parentRef						=	string.Empty;
		private string	foreignKey						=	string.Empty;
		private string	mainTable						=	string.Empty;

		public BlockGroupPanel()
		{
		}

		#region Public Overrides


		public	override BlockType Type
		{
			get
			{
				return	BlockType.GroupPanel;
			}
		}

		protected bool RepeatOnNextPage
		{
			get
			{
				return	this.repeatOnNextPage;
			}
			set
			{
				this.repeatOnNextPage	=	value;
			}
		}

		protected bool RepeateDataOnce
		{
			get
			{
				return	this.repeateDataOnce;
			}
			set
			{
				this.repeateDataOnce	=	value;
			}
		}

		protected bool InsertPageBreak
		{
			get
			{
				return	this.insertPageBreak;
			}
			set
			{
				this.insertPageBreak	=	value;
			}
		}

		protected bool RepeateDataCompleted
		{
			get
			{
				return	this.repeateDataCompleted;
			}
			set
			{
				this.repeateDataCompleted	=	value;
			}
		}

		public new void Dispose()
		{
			base.Dispose();
		}

		/// <summary>
		/// Gets the geometery size of the block.
		/// </summary>
		/// <param name="gr">Drawing surface</param>
		/// <param name="childBlocksSize">The suggested rectangle reserved for this block, computd by the parent block</param>
		/// <param name="bClippedByParent">Is this block clipped by Parent's template definition</param>
		/// <param name="bOutOfDrawingArea">Is the block position out of parent's clip area</param>
		/// <returns>RectangleF</returns>
		public	override RectangleF GetDrawingSize(ref Graphics gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
		{
			bOutOfDrawingArea	=	false;
			// The base measurement gets its own Start/Stop pair. A second pair then spans the
			// child measurement up to the end of the method.
			this.StartSizeCalculation();

			//	test for own parameters
			RectangleF	grpPosition	=	base.GetDrawingSize (ref gr, childBlocksSize, bClippedByParent, out bOutOfDrawingArea);

			this.StopSizeCalculation();
			this.StartSizeCalculation();

			// Snapshot of the row cursors, restored at the end so measuring does not move them.
			Hashtable	hashTmpDataElementIndex	=	(Hashtable) this.TemporaryDataElementIndex.Clone();

			//	test for container parameters
			childBlocksSize.Height		-=	(grpPosition.Y - childBlocksSize.Y);
			childBlocksSize.Width		-=	(grpPosition.X - childBlocksSize.X);

			bOutOfDrawingArea	=	false;
			try
			{
				this.ExecuteAlign (childBlocksSize);

				PointF	pos					=	new PointF(0,0);
				
				if (DataSet != null && DataSet.Tables.Contains (this.mainTable))
				{
					bool	localRepeatOnNextPage	=	this.RepeatOnNextPage;
					int		iPassCount				=	0;

					// If the cursor for mainTable has been removed, it is created again, and
					// SearchNextDataElement positions it before the loop tests it.
					if (!IsDataElementIndexExists (this.mainTable))
					{
						InitDataElementIndex (this.mainTable);
					}
					SearchNextDataElement (this.mainTable);

					bool bFirstIteration		=	true;
					bool bIsGroupHaveSideEffect	=	false;

					// A repeateOnce group that has already drawn its row for the current parent
					// row skips the loop and measures as empty.
					if (!IsRepeateDataOnceCompleted ())
					{

					// A repeateOnce group draws one row per parent row, so it measures one row.
					while (IsDataElementIndexExists(this.mainTable) && !(this.RepeateDataOnce && iPassCount > 0))
					{
						bool	bSideEffectsFoundCurrentIteration	=	false;
						// Each row is stacked below the height already collected for earlier rows
						// in pos.Y.
						float	additioinalOffset					=	pos.Y;

						for (int i=0; i<Childs.Count; i++)
						{
							RectangleF thisPos	=	childBlocksSize;
							thisPos.Y			+=	additioinalOffset;
							thisPos.Height		-=	additioinalOffset;

							BlockBase childBlock	=	(BlockBase) Childs[i];
							if (childBlock != null)
							{
								bool	drawCurrentChild		=	true;
								// This is the same skip rule that DoDrawChilds uses. On a
								// continuation page, non-group children are hidden unless the
								// break was consistent or repeating is on.
								if (	this.nextPageRequired && this.continueDrawing && 
									!(childBlock.Type == BlockType.GroupPanel)	)
								{
									if (!this.currentConsistentBreak)
									{
										if (!localRepeatOnNextPage)
										{
											drawCurrentChild	=	false;
										}
									}
								}

								if (drawCurrentChild)
								{
									if (this.DataSet != null)
									{
										childBlock.InitDataSet	(ref this.dataSet);
									}
									childBlock.ProcessAsFirstElement	(this.mainTable, bFirstIteration);

									this.StartSizeCalculation();
									RectangleF	childSize	=	
										childBlock.GetDrawingSize (
										ref gr, 
										thisPos, 
										bClippedByParent, 
										out bOutOfDrawingArea
										);
									this.StopSizeCalculation();

									//	We need to check if all details get special size beyond our group 
									//	height and widh.
									if (bOutOfDrawingArea)
									{
										break;
									}

									// The offset grows by the child's bottom edge relative to its
									// slot top. For example, a child at thisPos.Y+5 with Height 20
									// adds 25.
									additioinalOffset		=	additioinalOffset + childSize.Height + childSize.Y	-	thisPos.Y;

									Hashtable	htUsedDataRef	=	null;
									if (childBlock.GetUsedDataRefs (out htUsedDataRef))
									{
										// Children that read mainTable columns consume rows: each
										// such reference moves the cursor forward one row. For
										// example, two references move it two rows, and the loop
										// stops early if rows run out.
										int	numUsedData	=	this.GetDataAccessCount (htUsedDataRef);
										if (numUsedData > 0)
										{
											bIsGroupHaveSideEffect	=	true;
											for (int u=0; u<numUsedData; u++)
											{
												SetNextDataElementIndex (this.mainTable);
												//	Keep this line because we have to find all end of records for inner group panel
												SearchNextDataElement (this.mainTable);
												if (!IsDataElementIndexExists(mainTable))
												{
													break;
												}
											}

											bSideEffectsFoundCurrentIteration	=	true;
										}
										else
										{
											//	overwrite the going of the after side effect
											bIsGroupHaveSideEffect				=	false;
										}
									}

									if (!IsDataElementIndexExists(mainTable))
									{
										break;
									}
								}
							}
						}

						if (!bOutOfDrawingArea)
						{
							pos.Y				=	additioinalOffset;

							// When no child consumed rows during the pass, the group moves forward
							// one row itself.
							if (!bSideEffectsFoundCurrentIteration)
							{
								SetNextDataElementIndex (this.mainTable);
								SearchNextDataElement (this.mainTable);
							}
						}
							
						// With InsertPageBreak set, measuring stops after the first row whenever
						// another row remains.
						if (this.InsertPageBreak && IsDataElementIndexExists (this.mainTable))
						{
							additioinalOffset	=	childBlocksSize.Height;
							break;
						}

						// When the collected height exceeds the area, the loop stops. pos.Y
						// already includes the row that overflowed. Out-of-area is reported only
						// when this is the first pass and the group consumed rows.
						if (additioinalOffset > childBlocksSize.Height	|	bOutOfDrawingArea)
						{
							bOutOfDrawingArea	=	false;
							if (iPassCount == 0 & bIsGroupHaveSideEffect)
							{
								//	Paranoic code if this is the first pass we should get
								//	bOutOfDrawingRegion flag from the last block.
								//	that means that first block does not fit in the page.
								bOutOfDrawingArea	=	true;
							}
							break;
						}

						// After the first row, every child is drawn again for the following rows.
						localRepeatOnNextPage	=	true;

						iPassCount++;
					}
						}
					else
					{
						//	This block will not be repeated more
						grpPosition						=	childBlocksSize;
						grpPosition.Height				=	0;
						bOutOfDrawingArea				=	false;
					}
				}
				else
				{
					// Without data, every child is measured against the same area top, and their
					// heights are summed. If the sum is larger than the area height, the group is
					// marked out of area and pos.Y stays at zero.
					float	maintainMaxY	=	pos.Y;
					bOutOfDrawingArea	=	false;
					for (int i=0; i<Childs.Count; i++)
					{
						BlockBase childBlock	=	(BlockBase) Childs [i];
						if (childBlock != null)
						{
							if (this.DataSet != null)
							{
								childBlock.InitDataSet	(ref this.dataSet);
							}
							RectangleF	childSize	=	
								childBlock.GetDrawingSize (
								ref gr, 
								childBlocksSize, 
								false, 
								out bOutOfDrawingArea
								);
							
							maintainMaxY			=	maintainMaxY + childSize.Height + childSize.Y	- childBlocksSize.Y;
						}
					}
					if (maintainMaxY > childBlocksSize.Height)
					{
						bOutOfDrawingArea	=	true;
					}
					else
					{
						pos.Y				=	maintainMaxY;
					}
				}
				
				// The 0.1 keeps the measured height above zero even when nothing was stacked.
				float localHeight					=	pos.Y + (float)0.1;

				// The content height replaces the base height only for Y-autosized groups.
				// Otherwise the template height is kept.
				if (this.AutosizeY)
				{
					grpPosition.Height				=	localHeight;
				}

				// A zero height, for example from a completed repeateOnce group, is raised to 0.1.
				if (grpPosition.Height == 0)
					grpPosition.Height = (float) 0.1;
			}
			catch
			{
				
			}


			//	restore all data element index for child temporary usage
			{
				// Restores the cursor snapshot taken at entry, undoing every advance made while
				// measuring.
				this.TemporaryDataElementIndex	=	(Hashtable) hashTmpDataElementIndex.Clone();
			}
			this.StopSizeCalculation();
			return	grpPosition;
		}

		public	override	bool	InitDataSet	(ref DataSet ds)
		{
			bool	bRet	=	base.InitDataSet (ref ds);

			// A relation is registered only for a group bound to a table, using parentRef and
			// foreignKey from the template.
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
			// DataSet.Clone copies the schema only, without rows. The same copy is returned
			// through both outputs.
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


		//	important tracing function for determinning is there any next pages requred because of the
		//	not drowed childs.
		public override bool IsNextPageAvailable()
		{
			// A page is also reported when this group still has rows or child pages left.
			bool	bIsNextPageAvailable	=	base.IsNextPageAvailable();

			bIsNextPageAvailable	|=	this.nextPageRequired;

			return	bIsNextPageAvailable;
		}

		public override bool IsContainer()
		{
			return true;
		}

		public override bool Initialize(XmlNode xmlBlockDef)
		{
			bool	bRet	=	base.Initialize (xmlBlockDef);
			
			// All group settings are optional attributes of Parameters/GroupData. Missing ones
			// keep the defaults set below.
			XmlNode	xmlGrpData	=	XmlPenTemplateLoader.GetNode ("Parameters/GroupData", xmlBlockDef);
			if (xmlGrpData != null)
			{
				this.parentRef		=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "parentRef", string.Empty);
				this.mainTable		=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "mainTable", string.Empty);
				if (this.mainTable != string.Empty)
				{
					// Creates the row cursor for mainTable as soon as the table name is known.
					this.InitDataElementIndex (this.mainTable);
				}
				this.foreignKey		=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "foreignKey", string.Empty);
				string	strRepeat	=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "repeateForNextPage", string.Empty);
				string	strOnce		=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "repeateOnce", string.Empty);
				this.ProcessRepeat (strRepeat, strOnce);

				string	strInBrk	=	XmlPenTemplateLoader.GetAttribute (xmlGrpData, "insertPageBreak", string.Empty);
				this.ProcessInsertPageBreak (strInBrk);
			}
			
			return	bRet;
		}

		#endregion

		#region Protected Overrides

		protected virtual void ProcessRepeat(string repeat, string repeateOnce)
		{
			// Defaults are applied first, so an empty or unparsable attribute keeps them.
			this.RepeatOnNextPage	=	true;
			this.RepeateDataOnce	=	false;

			try
			{
				// XmlConvert.ToBoolean accepts "true", "false", "1" and "0". Any other text,
				// including an empty string, throws, and the catch keeps the default.
				this.RepeatOnNextPage	=	XmlConvert.ToBoolean (repeat);
			}
			catch
			{
			}

			try
			{
				this.RepeateDataOnce	=	XmlConvert.ToBoolean (repeateOnce);
			}
			catch
			{
			}
		}

		protected virtual void ProcessInsertPageBreak(string insertPageBreak)
		{
			// Defaults to no page break when the attribute is missing or invalid.
			this.InsertPageBreak	=	false;

			try
			{
				this.InsertPageBreak	=	XmlConvert.ToBoolean (insertPageBreak);
			}
			catch
			{
			}
		}

		#endregion

		#region Private Methodes

		private	string	GetUserDataId()
		{
			// The runtime type name plus this block's Name, used as the user data key for the
			// repeateOnce marker.
			string	strId	=	this.GetType().ToString () + "." + this.Name;
			return	strId;
		}

		private	bool	IsRepeateDataOnceCompleted()
		{
			bool	bCompleted	=	false;

			if (this.RepeateDataOnce)
			{
				// Completed only when a marker exists and it equals the current parentRef cursor.
				// A new parent row therefore makes the group draw again.
				object	objLastParentRefElementIndex	=	this.GetUserData (this.GetUserDataId());
				if (objLastParentRefElementIndex != null)
				{
					int	iCurrentParentRefElementIndex	=	-1;
					if (this.GetCurrentDataElementIndex (this.parentRef, out iCurrentParentRefElementIndex))
					{
						if ((int) objLastParentRefElementIndex == iCurrentParentRefElementIndex)
						{
							bCompleted	=	true;
						}
					}
				}
			}

			return	bCompleted;
		}

		private	void	SetRepeateDataOnceCompleted()
		{
			if (this.RepeateDataOnce)
			{
				string	strObjId	=	this.GetUserDataId();
				int		currElemIndex;
				// The marker is stored only if a parentRef cursor exists. Otherwise the group
				// counts as not completed on the next check.
				if (this.GetCurrentDataElementIndex (this.parentRef, out currElemIndex))
				{
					this.SetUserData (strObjId, currElemIndex);
				}
			}
		}

		private bool DoDraw(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
		{
			bool	bDoRet				=	false;

			// The offset moves the region's origin and shrinks its size by the same amount.
			RectangleF	grpPosition		=	rectDrawRegion;
			grpPosition.X				+=	offset.X;
			grpPosition.Y				+=	offset.Y;
			grpPosition.Height			-=	offset.Y;
			grpPosition.Width			-=	offset.X;
			bool	bLocalOutOfDrawingArea;
			grpPosition					=	this.GetDrawingSize (ref gr, grpPosition, false, out bLocalOutOfDrawingArea);
			// Clamps the group to the bottom of the region. For example, with region Y=0, H=800
			// and group Y=700, H=200, the height becomes 100.
			if ((grpPosition.Y	+	grpPosition.Height) 
				> (rectDrawRegion.Y + rectDrawRegion.Height))
			{
				grpPosition.Height		=	rectDrawRegion.Height
				+	rectDrawRegion.Y
				-	grpPosition.Y;
			}

			this.DoDrawBorder (ref gr, grpPosition, rectDrawRegion);

			offset						=	PointF.Empty;
			bool	bIsLocalFinalElement		=	false;
			// Working copies, so the per-row loop can change them without touching the fields
			// until the page is finished.
			bool	localRepeatOnNextPage		=	this.RepeatOnNextPage;
			bool	localCurrentConsistentBreak	=	this.currentConsistentBreak;

			if (!IsRepeateDataOnceCompleted())
			{
				if (!IsDataElementIndexExists (this.mainTable))
				{
					InitDataElementIndex (this.mainTable);
				}

				SearchNextDataElement (this.mainTable);
				bool bFirstIteration			=	true;
				bool bTakeNextDataElement		=	false;
				bool	bTakeElemNextIteration	=	false;
				// Draws one row per pass. The loop ends at the last row found, or when
				// DoDrawChilds or the page-break rule asks for a new page.
				while (!bIsLocalFinalElement)
				{
					if (this.DataSet != null && this.DataSet.Tables.Contains (this.mainTable))
					{

						if (IsDataElementIndexExists (this.mainTable))
						{
							DoDrawChilds (ref gr, grpPosition, ref offset, ref bTakeElemNextIteration, localRepeatOnNextPage, ref localCurrentConsistentBreak, ref bTakeNextDataElement, bFirstIteration);

							if (!bTakeElemNextIteration)
							{
								// With InsertPageBreak, a row that is not the last forces a page
								// break, and that break counts as consistent.
								if (this.InsertPageBreak && IsDataElementIndexExists (this.mainTable))
								{
									if (!this.IsLastFoundDataElement (this.mainTable))
									{
										bTakeElemNextIteration			=	true;
										localCurrentConsistentBreak	=	true;
									}
								}
							}


						}

						localRepeatOnNextPage	=	true;

						bIsLocalFinalElement	=	this.IsLastFoundDataElement (this.mainTable)  | bTakeElemNextIteration;

						// A repeateOnce group stops after one row and records it as completed,
						// unless the row itself was cut by the page.
						if (this.RepeateDataOnce)
						{
							if (!bTakeElemNextIteration)
							{
								this.SetRepeateDataOnceCompleted();
								bIsLocalFinalElement	=	true;
							}
						}
					}
					else
					{
						bIsLocalFinalElement		=	true;
						// Without data, the children are drawn once and the loop ends.
						DoDrawChilds (ref gr, grpPosition, ref offset, ref bTakeElemNextIteration, localRepeatOnNextPage, ref localCurrentConsistentBreak, ref bTakeNextDataElement, bFirstIteration);
					}

					bFirstIteration				=	false;
				}

				// currentConsistentBreak is reset here and keeps the loop's value only if another
				// page is needed.
				this.currentConsistentBreak		=	false;
				bool	bLocalNextPageNeeded	=	false;
				if (this.DataSet != null && this.DataSet.Tables.Contains (this.mainTable))
				{
					// A repeateOnce group that drew its row needs no next page for its further rows.
					if (	(this.IsLastFoundDataElement (mainTable) || this.RepeateDataOnce)
						&&	!bTakeElemNextIteration)
					{
						bLocalNextPageNeeded	=	false;
					}
					else
					{
						bLocalNextPageNeeded	=	true;
					}
				}

				if (!bLocalNextPageNeeded)
				{
					this.nextPageRequired			= false;
					// When the group is finished, the row cursor is restarted, except for
					// repeateOnce groups.
					if (!this.RepeateDataOnce)
						this.InitDataElementIndex	(this.mainTable);
				}
				else
				{
					this.nextPageRequired						=	true;
					this.currentConsistentBreak					=	localCurrentConsistentBreak;

					//	This fixes next GROUP data element index after second iteration of page break
					if (bTakeNextDataElement)
					{
						this.SetNextDataElementIndex			(this.mainTable);
					}
				}

				// The border is drawn again after the children, so it lies on top of them.
				this.DoDrawBorder (ref gr, grpPosition, rectDrawRegion);
			}
			return	bDoRet;
		}

		/// <summary>
		/// Draws the children for the current row, stacking them below offset.Y. Through its ref
		/// parameters it reports whether a page break is needed, whether that break is consistent,
		/// and whether the next call must first move forward one row.
		/// </summary>
		private void DoDrawChilds(ref Graphics gr, RectangleF pos, ref PointF offset, ref bool bNextPageRequired, bool bRepeat, ref bool bConsistentBreak, ref bool bTakeNextDataElement, bool bFirstIteration)
		{
			bool	bLocalOutOfDrawingArea;
			bNextPageRequired		=	false;
			bool	bLocalConsistentBreak	=	bConsistentBreak;
			// The incoming break state is read once for the skip rule. The outgoing value starts
			// as false.
			bConsistentBreak		=	false;

			bool	bIsNextElementTakenInsideSideEffection	=	false;
			bool	bIsNeedTake_XmlPenTemplateIndex			=	false;

			// A row advance left pending by the previous call is applied before any child reads
			// data.
			if (bTakeNextDataElement)
			{
				this.SetNextDataElementIndex (this.mainTable);
				this.SearchNextDataElement (this.mainTable);
			}

			for (int i=0; i<Childs.Count; i++)
			{
				BlockBase childBlock	=	(BlockBase) Childs[i];
				if (childBlock != null)
				{
					bool	drawCurrentChild		=	true;

					if (	this.nextPageRequired && this.continueDrawing && 
						!(childBlock.Type == BlockType.GroupPanel)	)
					{
						if (!bLocalConsistentBreak)
						{
							if (!bRepeat)
							{
								drawCurrentChild	=	false;
							}
						}
					}

					if (drawCurrentChild)
					{
						childBlock.InitDataSet	(ref this.dataSet);

						RectangleF	childPos	=	pos;
						childPos.Y				+=	offset.Y;
						childPos.Height			-=	offset.Y;

						// No space is left below the earlier children, so the page breaks cleanly
						// between children.
						if (childPos.Height < 0)
						{
							bNextPageRequired	=	true;
							bConsistentBreak	=	true;

							break;
						}

						childBlock.ProcessAsFirstElement	(this.mainTable, bFirstIteration);
						this.StartSizeCalculation();
						RectangleF	childSize	=	childBlock.GetDrawingSize (ref gr, childPos, false, out bLocalOutOfDrawingArea);
						this.StopSizeCalculation();

						if (	bLocalOutOfDrawingArea || 
							childSize.Width < 0	|| childSize.Height < 0)
						{
							bNextPageRequired	=	true;
							bConsistentBreak	=	true;

							break;
						}
						else
						{
							// A child that extends past the group's bottom, with 0.1 tolerance,
							// needs a new page. A GroupPanel child is still drawn, because it
							// splits its own rows across pages.
							if ((childSize.Height + childSize.Y	- pos.Y)>(pos.Height + (float) 0.1))
							{
								childSize.Height	=	pos.Height;
								bNextPageRequired	=	true;
							}
							
							if (!bNextPageRequired || childBlock.Type == BlockType.GroupPanel)
							{
								childBlock.ProcessAsFirstElement (this.mainTable, bFirstIteration);

								childBlock.DrawBlock (ref gr, childPos, new PointF (0,0));

								// Moves the next child down by this child's height plus its offset
								// from the slot top.
								offset.Y				+=	childSize.Height + (childSize.Y	- childPos.Y);

								// A child with its own pages left ends this row. continueDrawing
								// makes the next page draw only the children the skip rule allows.
								if (childBlock.IsNextPageAvailable ())
								{
									bNextPageRequired		=	true;
									continueDrawing			=	true;
									bConsistentBreak		=	false;
									break;
								}

								Hashtable	htUsedDataRef	=	null;
								if (childBlock.GetUsedDataRefs (out htUsedDataRef))
								{
									int	numUsedData	=	this.GetDataAccessCount (htUsedDataRef);
									if (numUsedData > 0)
									{
										// A child that consumed rows has already moved the cursor,
										// so no extra advance is queued for this row.
										bIsNextElementTakenInsideSideEffection	=	true;
										SearchNextDataElement (this.mainTable);
									}

									// Once the rows run out, the page needs no break and drawing
									// of the group ends.
									if (!this.IsDataElementIndexExists(mainTable))
									{
										bNextPageRequired	=	false;
										continueDrawing		=	false;
										bConsistentBreak	=	false;
										break;
									}
								}
							}
							else
							{
								// A non-group child that does not fit is left for the next page,
								// and the break counts as consistent.
								bConsistentBreak	=	true;

								//	Multiple GroupPanels Inside GroupPanel are too complicated for following programming style
								Hashtable	htUsedDataRef	=	null;
								if (childBlock.GetUsedDataRefs (out htUsedDataRef))
								{
									int	numUsedData	=	this.GetDataAccessCount (htUsedDataRef);
									if (numUsedData > 0)
									{
										bIsNeedTake_XmlPenTemplateIndex	=	true;
									}
								}
								break;
							}
						}
					}
					bFirstIteration			=	false;
				}
			}

			// An advance is queued only when the row finished without a break, rows remain, and no
			// child consumed one.
			bTakeNextDataElement			=	false;

			if (!bNextPageRequired)
			{
				if (this.IsDataElementIndexExists (this.mainTable))
				{
					if (!bIsNextElementTakenInsideSideEffection)
					{
						bTakeNextDataElement		=	true;
					}
				}
			}

			//	Multiple GroupPanels Inside GroupPanel are too complicated for following programming style
			if ((bNextPageRequired & bIsNeedTake_XmlPenTemplateIndex))
			{
				bTakeNextDataElement		=	true;
			}
		}

		private int GetDataAccessCount(Hashtable hstUsedData)
		{
			// Counts the used-data references whose table parses to mainTable. References that do
			// not parse are ignored.
			int	iDataAccessCount	=	0;

			string	sLocalTable		=	string.Empty;
			string	sLocalColumn	=	string.Empty;

			IDictionaryEnumerator	DEnum				=	hstUsedData.GetEnumerator();
			while (DEnum.MoveNext())
			{
				string	sValRef	=	(string) DEnum.Value;

				if (this.ParseValRef (sValRef, out sLocalTable, out sLocalColumn))
				{
					if (sLocalTable == this.mainTable)
					{
						iDataAccessCount++;
					}
				}
			}

			return	iDataAccessCount;
		}

		#endregion
	}
}
