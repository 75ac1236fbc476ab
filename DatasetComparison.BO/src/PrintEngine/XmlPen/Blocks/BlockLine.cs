using System;
using System.Xml;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
	/// <summary>
	/// Summary description for BlockLine.
	/// 
	/// Die BlockLine wird gezeichnet.
	/// 
	/// </summary>
	internal class BlockLine : BlockBase
	{
		/// <summary>
		/// Zero means no line is drawn; it also stays zero when the attribute is missing or not a
		/// valid XmlConvert double.
		/// </summary>
		private float thickness =0;
		public BlockLine():base()
		{}
		
		public void Dispose()
		{
  		base.Dispose();
		}

		/// <value>
		/// BlockArt laden
		/// </value>
		public override BlockType Type
		{
			get
			{
				return BlockType.Line;
			}
		}
		
		
		/// <summary>
		/// XML laden
		/// </summary>
		public override bool Initialize(System.Xml.XmlNode xmlBlockDef)
		{
			bool bRes = base.Initialize(xmlBlockDef);

			//XmlPen:BlockLine
			/*
			<Line>
				<Parameters>
					<Line thickness="1.49999154" />
				</Parameters>
			</Line>
			*/
			System.Xml.XmlNode nLine = XmlPenTemplateLoader.GetNode("Parameters/Line",xmlBlockDef);

			if (nLine!=null)
			{
				string thicknessValue = XmlPenTemplateLoader.GetAttribute(nLine,"thickness",string.Empty);
				this.thickness =0;
				try{
					// XmlConvert always uses the invariant "1.5" format, whatever the current
					// culture.
					this.thickness = (float)System.Xml.XmlConvert.ToDouble(thicknessValue);
				}
				catch{}
			}

			return bRes;
		}
		
		/// <summary>
		/// Benötigte Größe Ermitteln
		/// insbesondere bei Autoresizing
		/// </summary>
		public override RectangleF GetDrawingSize (ref Graphics gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
		{
			return base.GetDrawingSize(ref gr,childBlocksSize,bClippedByParent, out bOutOfDrawingArea);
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
			bool outSide=false;
			// The clipped block rectangle is used as the line's bounding box.
			RectangleF newDrawingArea = this.GetDrawingSize(ref gr, rectDrawRegion,true, out outSide);
			if (this.thickness>0)
			{
				Pen aPen = new Pen(this.Color,this.thickness);
				newDrawingArea.X += offset.X;
				newDrawingArea.Y += offset.Y;

				// Draws the diagonal from top-left to bottom-right; a zero height gives a
				// horizontal line, a zero width a vertical one.
				gr.DrawLine(aPen, newDrawingArea.X, newDrawingArea.Y, newDrawingArea.X+newDrawingArea.Width,newDrawingArea.Y+newDrawingArea.Height);
				aPen.Dispose();
				aPen=null;
			}
		}

		public override bool AddChildBlock(IXmlPenBlock block)
		{
			// Lines never hold children.
			return false;
		}
	}
}
