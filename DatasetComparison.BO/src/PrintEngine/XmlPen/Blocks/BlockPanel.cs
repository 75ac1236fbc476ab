using System;
using System.Xml;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen;
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
	/// <summary>
	/// 
	/// nicht druckend..nur als container für eine Panel
	/// genutzt
	/// 
	/// </summary>
	internal class BlockPanel : BlockBase
	{
		#region Dispose
		
		public void Dispose()
		{
			base.Dispose();
		}
		#endregion

		/// <summary>
		/// BlockArt laden
		/// </summary>
		public override BlockType Type
		{
			get{return BlockType.Panel;}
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
			RectangleF dimension = base.GetDrawingSize(ref gr,childBlocksSize, bClippedByParent, out bOutOfDrawingArea);
			return dimension;
		}

		public override void DrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
		{
			base.DrawBlock(ref gr, rectDrawRegion, offset);
		}
		
		/// <summary>
		/// Panel ist ein Container
		/// </summary>
		public override bool IsContainer()
		{
			// A panel draws nothing itself and only holds child blocks.
			return true;
		}
	}
}
