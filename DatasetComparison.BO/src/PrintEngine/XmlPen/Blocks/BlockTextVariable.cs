/*
 * Prints a text value from the data set as a block, measuring it so autosized blocks fit their
 * text. GetData reads the value. When the block is bound to the shared next-data reference,
 * GetData first moves to the next row; ProcessAsFirstElement records whether the current pass is
 * the first one, which decides whether the row index is incremented before searching.
 * GetDrawingSize measures the text with the same format flags and scaled font that DoDraw uses to
 * draw, so the measured and drawn sizes agree. DrawBlock hands off to DoDraw, which sizes, draws
 * the text and then the border.
 */
using System;
using System.Xml;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Xml.Schema;
using System.Data;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
	/// <summary>
	/// Summary description for TextVariable.
	/// </summary>
	internal class BlockTextVariable : BlockBase
	{
		#region keine alle Variablen leeren
		/// <summary>
		/// Set by ProcessAsFirstElement. When true, GetData searches from the current row without
		/// incrementing the index first.
		/// </summary>
		private bool firstDataIteration = false;
		#endregion

		#region Dispose
		
		public void Dispose()
		{
			base.Dispose();
		}
		#endregion

		#region Block getype
		public override BlockType Type
		{
			get{return BlockType.TextVariable;}
		}
		#endregion

		#region Initialisierung
		public override bool Initialize(System.Xml.XmlNode xmlBlockDef)
		{
			bool bRes = base.Initialize(xmlBlockDef);

			if (Font==null)
			{
				// Sizing and drawing both read Font.Size and Font.FontFamily, so a font must exist
				// after initialization.
				this.Font = new Font("Arial",10);
			}
			
			return bRes;
		}

		/// <summary>
		/// Returns true only when the block is bound to the next-data reference, its ValRef names
		/// the table strTableName, and bFirstElement is true. For any other table the flag is left
		/// unchanged.
		/// </summary>
		public override bool ProcessAsFirstElement(string strTableName, bool bFirstElement)
		{
			bool bRes = false;
			string tableName = string.Empty;
			string columnName = string.Empty;

			if (this.UseNextDataElement)
			{
				if (this.ValRef == this.UsedDataElementValRef)
				{
					if (this.ParseValRef(this.UsedDataElementValRef, out tableName, out columnName))
					{
						// 1. falls dieses der Tabelle entspricht hat sie es benutzt
						if (strTableName == tableName)
						{
							// Stored even when false, so on later passes GetData advances the
							// index before searching.
							this.firstDataIteration = bFirstElement;
							
							if (bFirstElement)
							{
								bRes = true;
							}

						}
					

					}
				}
			}
			
			return bRes;
		}
		#endregion

		#region Dimensionsunabhängig alle elemente neu erstellen
		public override RectangleF GetDrawingSize(ref Graphics gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
		{
			bOutOfDrawingArea=false;

			string val; 
			// This first base result is the template rectangle; without AutosizeX its width limits
			// the measuring.
			RectangleF dimension = base.GetDrawingSize(ref gr,childBlocksSize,bClippedByParent,out bOutOfDrawingArea);

			SizeF aSize = SizeF.Empty;
			// Wörter fassen
			if (this.GetData(out val))
			{
			
				// An empty value is treated as a single space, both when measuring and when
				// drawing.
				if (val == string.Empty)
				{
					val=" ";
				}
				
				// Format
				System.Drawing.StringFormat format = new System.Drawing.StringFormat();

				if (!this.WrapText)
				{
					format.FormatFlags |= StringFormatFlags.NoWrap;
				}
				if (this.VerticalText)
				{
					format.FormatFlags |= StringFormatFlags.DirectionVertical;
				}

				if (this.FontAlign == AlignType.Center) format.Alignment= StringAlignment.Center;
				if (this.FontAlign == AlignType.Right) format.Alignment = StringAlignment.Far;

				// correct scaling
				System.Drawing.Font fontCopy = null;
				float fontSize = this.Font.Size;

				// The font grows only for scalable text; a 10 pt font with ScalingFactor 1.5 is
				// measured at 15 pt.
				if (this.ScalingFactor!=1)
				{
					if (this.ScalableText)
					{
						fontSize*=(float)this.ScalingFactor;
					}
				}

				fontCopy = new Font(this.Font.FontFamily, fontSize, this.Font.Style);

				
				RectangleF textSize = dimension;

				if (AutosizeX)
				{
					textSize.Width = childBlocksSize.Width+1;
				}
				// The layout width is cast to int, so any fraction is dropped. With AutosizeX it
				// is the parent width plus one.
				aSize = gr.MeasureString(val, fontCopy, (int)textSize.Width, format);

				
				fontCopy.Dispose();
				fontCopy=null;
				

				if (AutosizeX)
				{
					if (!this.UseFixedCoordinatesDX)
					{
						
							if (childBlocksSize.Width!=0)
							{
								// Example: text measured 120 wide in a 480 wide parent gives a
								// width of 25 percent. A zero parent width stores 1.
								this.position.Width = ( aSize.Width/childBlocksSize.Width) * 100;
							}
							else
							{
								this.position.Width = 1;
							}
					}
					else
					{
						this.position.Width = aSize.Width;
					}

				}

				if (this.AutosizeY)
				{
					if (!this.UseFixedCoordinatesDY)
					{
						if (childBlocksSize.Height!=0)
						{
							this.position.Height = (aSize.Height/childBlocksSize.Height) * 100;
						}
						else
						{
							this.position.Height = 1;
						}
					}
					else
					{
						this.position.Height = aSize.Height;
					}
				}

				// final
				dimension = base.GetDrawingSize(ref gr,childBlocksSize,bClippedByParent,out bOutOfDrawingArea);
			} 
			else
			{
				if (this.AutosizeY)
				{
				
					// With no data, an autosized height collapses to 0 so the block takes no
					// vertical space.
					dimension.Height = 0;
				}
			}

			return dimension;
		}

		/// <summary>
		/// Element zeichnen
		/// 
		/// Page.... Abmessungen der gesamten Seite
		/// 
		/// Zeichen-offset durch die anderen Elemente vorgegeben
		/// </summary>
		public override void DrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
		{
			this.DoDraw(ref gr, rectDrawRegion, offset);
		}

		#endregion

		public override bool AddChildBlock(IXmlPenBlock block)
		{
            // Text blocks accept no child blocks.
            return false;
		}
		protected void DoDraw(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
		{
			// Textelemente Fest.
			SolidBrush brush = new SolidBrush(this.Color );

			string val; 
			bool outSide=false;
			// The sizing call sits between StartSizeCalculation and StopSizeCalculation; keep this
			// pair around it.
			this.StartSizeCalculation();
			RectangleF newDrawingArea = this.GetDrawingSize(ref gr, rectDrawRegion, true, out outSide);
			this.StopSizeCalculation();

			newDrawingArea.X += offset.X;
			newDrawingArea.Y += offset.Y;

			// GetData runs here again after GetDrawingSize already called it. Each call can move a
			// bound block to another row.
			if (this.GetData(out val))
			{
				if (val == string.Empty)
				{
					val=" ";
				}

				
				// format
				System.Drawing.StringFormat format = null;

				format = new System.Drawing.StringFormat();

				if (!this.WrapText)
				{
					format.FormatFlags |= StringFormatFlags.NoWrap;
				}
				if (this.VerticalText)
				{
					format.FormatFlags |= StringFormatFlags.DirectionVertical;
				}

				if (this.FontAlign == AlignType.Center) format.Alignment= StringAlignment.Center;
				if (this.FontAlign == AlignType.Right) format.Alignment = StringAlignment.Far;

				
				// correct scaling
				System.Drawing.Font fontCopy = null;
				float fontSize = this.Font.Size;

				if (this.ScalingFactor!=1)
				{
					if (this.ScalableText)
					{
						fontSize*=(float)this.ScalingFactor;
					}
				}

				fontCopy = new Font(this.Font.FontFamily, fontSize, this.Font.Style);

				// Text darstellen
				gr.DrawString(val,fontCopy,brush,newDrawingArea ,format);
				

				DrawDummyLine(gr,newDrawingArea.X,newDrawingArea.Y);

				fontCopy.Dispose();
				fontCopy=null;

			}
			
			// The border is drawn whether or not any data was found.
			this.DoDrawBorder(ref gr, newDrawingArea, rectDrawRegion);
			brush.Dispose();
			brush=null;
		}
		private static System.Drawing.Pen whiteThinPen = new Pen(Color.White,0);

        private static void DrawDummyLine(Graphics gr, float x, float y)
        {
        }
        

		/// <summary>
		/// Returns false with an empty string when no value can be read or converted. The call is
		/// not a pure read: for a bound block it changes the data element index through
		/// SetNextDataElementIndex and SearchNextDataElement.
		/// </summary>
		private bool GetData(out string sText)
		{
			
			// neue Liste holen falls erster Eintrag
			
			object s= null;
			bool bRes = false;
			sText = string.Empty;
			// falls der Wert geändert werden soll neuen Wert Holen

			string table="";
			string column="";
			bool bIsUsed = false;
			// A block counts as bound only when UseNextDataElement is set, ValRef equals
			// UsedDataElementValRef, and the reference parses into a table and a column.
			if (this.UseNextDataElement)
			{
				if (this.ValRef == this.UsedDataElementValRef)
				{
					if (this.ParseValRef(this.UsedDataElementValRef, 
						out table,out column))
					{
						bIsUsed = true;
					}
				}
			}
			
			if (bIsUsed)
			{
				if (this.firstDataIteration)
				{
					// hole die nächste...sonst mach nix
					this.SearchNextDataElement(table);
				} 
				else
				{
					// inccrement and load the next
					this.SetNextDataElementIndex(table);
					this.SearchNextDataElement(table);

				}
			}
			


			// The value is read after any row change above, so it comes from the row just
			// selected.
			if (this.GetDataFromDataSet(this.ValRef, out s))
			{
				
				try
				{
					sText = Convert.ToString(s);
					bRes = true;
				}
				catch{}


			} 

			return bRes;
		}
    
    
  
  }
}
