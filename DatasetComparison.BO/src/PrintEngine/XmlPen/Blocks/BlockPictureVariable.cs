/*
 * Draws an image taken from the data-set value that ValRef points to. That value may be a byte
 * array or a string holding a file path. GetImage turns either form into a new Bitmap.
 * GetDrawingSize loads that image to fit the block's position to the image's aspect ratio and,
 * when autosizing, to the image size, then lets the base class compute the final rectangle.
 * DrawBlock sizes the block, shifts it by the offset and draws the image, or only the border when
 * no image loads; whoever calls GetImage disposes the image it returns.
 */
using System;
using System.Xml;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
	/// <summary>
	/// Zeichnet ein Bild
	/// </summary>
	internal class BlockPictureVariable : BlockBase
	{

		#region Dispose
		public void Dispose()
		{
			base.Dispose();
		}
		#endregion

		public override BlockType Type
		{
			get{return BlockType.Picture;}
		}

		public override bool Initialize(System.Xml.XmlNode xmlBlockDef)
		{
			bool bRes = base.Initialize(xmlBlockDef);
			return bRes;
		}
		
		/// <summary>
		/// Benötigte Größe Ermitteln
		/// insbesondere bei Autoresizing
		/// </summary>
		public override RectangleF GetDrawingSize (ref Graphics gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
		{
			bOutOfDrawingArea = false;
			RectangleF dimension = childBlocksSize;

			Image i = GetImage();

			if (i!=null)
			{
				// find quote
				if (((float)i.Height / (float)i.Width)>1)
				{
					this.position.Width = (float)i.Width * (this.Position.Height / (float)i.Height);
				}
				else
				{
					this.position.Height = (float)i.Height * (this.Position.Width / (float)i.Width);
				
				}
				
				
				if (this.AutosizeX)
				{
					if (!UseFixedCoordinatesDX)
					{
						
						// Without fixed coordinates the size is stored as a percentage of the
						// parent width. A 150 px image in a 600 wide region gives 25, and a zero
						// parent width gives 0 instead of dividing by zero.
						if (childBlocksSize.Width!=0)
						{
							this.position.Width = ((float)i.Width / childBlocksSize.Width) * 100;
						}
						else
						{
							this.position.Width = 0;
						}
					}
					else
					{
						this.position.Width = i.Width;
					}
				}

				if (this.AutosizeY)
				{
					if (!UseFixedCoordinatesDY)
					{
						if (childBlocksSize.Height!=0)
						{
							this.position.Height = ((float)i.Height / childBlocksSize.Height) * 100;
						}
						else
						{
							this.position.Height =0;
						}
					}
					else
					{
						this.position.Height = i.Height;
					}
				}

				

				// The image is only needed for its dimensions here, and GetImage returns a new
				// Bitmap on every call.
				i.Dispose();
				i=null;
			} 
			

			// The base class works from the position set above, so those assignments must come
			// before this call.
			dimension = base.GetDrawingSize(ref gr,childBlocksSize,bClippedByParent, out bOutOfDrawingArea);
			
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
			Image img = this.GetImage();

			bool outSide=false;
			RectangleF newDrawingArea = this.GetDrawingSize(ref gr, rectDrawRegion,true, out outSide);

			newDrawingArea.X += offset.X;
			newDrawingArea.Y += offset.Y;

			if (img!=null)
			{

				gr.DrawImage(img,newDrawingArea);
				img.Dispose();
				img=null;
			} 
			else
			{
				this.DoDrawBorder(ref gr, newDrawingArea, rectDrawRegion);
			}

		}

		/// <summary>
		/// Bitmap holen
		/// </summary>
		private Image GetImage()
		{
			Image i = null;

			object fileName=null;
			byte[] imgBytes = null;

			try
			{
				// A value that is not a string is taken as a byte array. If that cast fails,
				// imgBytes stays null and no image is produced.
				if (this.GetDataFromDataSet(this.ValRef, out fileName))
				{
					if (fileName.GetType()!=typeof(string))
					{
						//byte[]
						//this is the default
						try
						{
							imgBytes = (byte[])fileName;
						}
						catch{}
					}
					else
					{
						//string
						try
						{
							string filePath = (string)fileName;
							if (System.IO.File.Exists(filePath))
							{
								// The whole file is read into memory with a single Read of its
								// length.
								System.IO.FileStream f = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
								imgBytes = new byte[f.Length];
								f.Read(imgBytes,0, (int)f.Length);
								f.Close();
								f = null;
								
							}
						}
						catch{}
					}

					if (imgBytes!=null)
					{
						
						if (imgBytes.GetLength(0)>0)
						{
							System.IO.MemoryStream s = new System.IO.MemoryStream(imgBytes);
							try
							{
								Image tmp = Image.FromStream(s);
								try
								{
									// The Bitmap copy is independent of the temporary image and
									// the memory stream, so both can be released right after.
									i = new Bitmap(tmp);
								}
								finally
								{
									tmp.Dispose();
								}
							}
							catch
							{}
							s.Close();
							s=null;
						}
					}
				}
			}
			catch{}
			

			// Every failure is swallowed, so null means no picture and DrawBlock falls back to
			// drawing the border.
			return i;

		}
	}
}
