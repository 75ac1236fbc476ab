using System;
using System.Data;
using System.Drawing;

#region Using directives

#endregion
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen
{
    /// <summary>
    /// Encapsulates function call to Default Pen to draw an initialized xml pen to a graphics object.
    /// </summary>
    #region using 

    #endregion
    internal class XmlPenDrawing : IDisposable
    {
        #region Construction 
        #endregion Construction

        #region Interface 

        /// <summary>
        /// False before StartDrawing and after Dispose, because no pen exists then.
        /// </summary>
        public bool IsNextPageAvailable
        {
            get
            {
                bool b = false;
                if (xmlPen != null)
                {
                    b = xmlPen.IsNextPageAvailable;
                }
                return b; 
            }
        }
        #endregion Interface

        #region IDisposable Members

        /// <summary>
        /// Implements Closable
        /// </summary>
        public void Dispose()
        {
            // Disposes the pen and the DataSet handed to StartDrawing.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion IDisposable Members

        #region Public parent functions
        /// <summary>
        /// Starts drawing the given dataset with the given layout template.
        /// </summary>
        /// <param name="dataset">The dataset to draw.</param>
        /// <param name="isLandscape">Whether page is in landscape mode or not.</param>
        /// <param name="layoutTemplatePath">The path of the layout template.</param>
        public bool StartDrawing(DataSet dataset, bool isLandscape, string layoutTemplatePath)
        {
            // Each call creates a new pen. A pen from an earlier call is not disposed here.
            xmlPen = new XmlPen();

            // The DataSet is kept and later disposed by this object. Callers should pass a DataSet
            // they no longer use, such as the copy from DatasetConverter.Dataset.
            dataSet = dataset;
            landscape = isLandscape;

            bool ok = xmlPen.StartDrawing(dataSet, layoutTemplatePath, XmlPenLayoutSchemaResourcePath);
            return ok;
        }
        /// <summary>
        /// Draws the current or the next pending page to the given graphics object.
        /// </summary>
        /// <param name="gr">Graphics object to draw in.</param>
        /// <param name="pageSize">The page size to draw in.</param>
        /// <param name="isNextPageAvailable">Flag that indicates if there is another page to render.</param>
        public void DrawPage(Graphics gr, RectangleF pageSize, out bool isNextPageAvailable)
        {
            if ( xmlPen != null )
            {
                // Scaling and orientation are pushed before every page. SetScalingFactor must run
                // before DrawPage to take effect, otherwise the factor stays at 1.0.
                xmlPen.ScalingFactor = this.scalingFactor;
                xmlPen.Landscape = landscape;
                xmlPen.DrawPage(gr, pageSize);
            }
            // Read after drawing, so it tells whether a page follows the one just drawn.
            isNextPageAvailable = IsNextPageAvailable;
        }

        /// <summary>
        /// Provides access to default pens current scaling factor.
        /// </summary>
        /// <returns>The current scaling factor.</returns>
        public float GetCalculatedScalingFactor()
        {
            // Returns the stored value only. It stays 1.0 until SetScalingFactor is called.
            return scalingFactor;
        }
    
#endregion
        #region Public childs functions
    #endregion
        #region Private childs functions

        /// <summary>
        /// Disposes of the various contained members.
        /// </summary>
        /// <param name="disposing">Whether called from Dispose.</param>
        private void Dispose(bool disposing)
        {
            // Locking serializes concurrent Dispose calls, so the pen and the DataSet are released
            // only once.
            lock (this)
            {
                // Check to see if Dispose has already been called.
                if (disposing)
                {
                    if (!disposed)
                    {
                        // Dispose all member objects.
                        if (xmlPen != null)
                        {
                            xmlPen.Dispose();
                        }
                        xmlPen = null;
                        if (dataSet != null)
                        {
                            dataSet.Dispose();
                        }
                        dataSet = null;
                    }
                }
                // Set even when disposing is false, so the members will not be released later.
                disposed = true;
            }
        }
        /// <summary>
        /// Calculates and stores the scaling factor for the given page size.
        /// </summary>
        /// <param name="gr">Needed to determine print preview.</param>
        /// <param name="rect">The page size.</param>
        internal void SetScalingFactor(Graphics gr, RectangleF rect)
        {
            // Uses the orientation stored by StartDrawing, so StartDrawing must run first.
            scalingFactor = GetScalingFactor(gr, landscape, rect);
        }
        /// <summary>
        /// Makes sure the page size is not below the minimal page size.
        /// </summary>
        /// <param name="rect">The page size.</param>
        /// <returns>The corrected page size.</returns>
        internal RectangleF CorrectPageSize(RectangleF rect)
        {
            // sanity checks
            if (rect.Height < MinimalPageHeight)
            {
                // RectangleF is a struct, so only the returned copy changes. Example: 150 x 250
                // becomes 200 x 300.
                rect.Height = MinimalPageHeight;
            }
            if (rect.Width < MinimalPageWidth)
            {
                rect.Width = MinimalPageWidth;
            }
            return rect;
        }
        /// <summary>
        /// Gets the current pen scaling factor.
        /// </summary>
        /// <param name="gr">Needed to determine print preview.</param>
        /// <param name="isLandscapeOrientation">Whether page is in landscape mode or not.</param>
        /// <param name="pageSize">The page size.</param>
        /// <returns>The scaling factor.</returns>
        protected float GetScalingFactor(Graphics gr, bool isLandscapeOrientation, RectangleF pageSize)
        {
            float scale;
            if (!isLandscapeOrientation)
            {
                // Portrait compares the page width with the A4 width. Example: 600 / 826.33 ≈
                // 0.726.
                float wPixelsToInch = pageSize.Width / A4PageWidth;
                // Ratios strictly between 0.95 and 1.05 snap to 1. Example: 800 / 826.33 ≈ 0.968
                // gives a scale of 1.
                if ((wPixelsToInch > (1 - AbsoluteToleranceAsPercentage)) &&
                    (wPixelsToInch < (1 + AbsoluteToleranceAsPercentage)))
                {
                    wPixelsToInch = 1f;
                }
                float hPixelsToInch = pageSize.Height / A4PageHeight;
                if ((hPixelsToInch > (1.0 - AbsoluteToleranceAsPercentage)) &&
                    (hPixelsToInch < (1.0 + AbsoluteToleranceAsPercentage)))
                {
                    hPixelsToInch = 1f;
                }
                // The smaller ratio keeps the whole page inside both limits. Example: a 600 x 900
                // page gives min(0.726, 0.770) = 0.726.
                scale = Math.Min(wPixelsToInch, hPixelsToInch);
            }
            else
            {
                // Landscape swaps the A4 sides, so the width is compared with the A4 height.
                // Example: 1169.33 wide gives 1.
                float wPixelsToInch = pageSize.Width / A4PageHeight;
                if ((wPixelsToInch > (1 - AbsoluteToleranceAsPercentage)) &&
                    (wPixelsToInch < (1 + AbsoluteToleranceAsPercentage)))
                {
                    wPixelsToInch = 1f;
                }
                float hPixelsToInch = pageSize.Height / A4PageWidth;
                if ((hPixelsToInch > (1.0 - AbsoluteToleranceAsPercentage)) &&
                    (hPixelsToInch < (1.0 + AbsoluteToleranceAsPercentage)))
                {
                    hPixelsToInch = 1f;
                }
                // Can exceed 1 for pages larger than A4, and then the content is enlarged.
                scale = Math.Min(wPixelsToInch, hPixelsToInch);
            }
            return scale;
        }
        #endregion

        #region Properties
        #endregion

        #region Private member variable declaration
        // flag set if dispose had been called
        private bool disposed = false;
        // holds the xml pen 
        private XmlPen xmlPen = null;
        /// <summary>
        /// Owned by this object and disposed with it.
        /// </summary>
        private DataSet dataSet = null;
        // indicate landscape or portrait page layout
        private bool landscape = false;
        // holds the current scaling factor of default pen
        private float scalingFactor = 1.0f;

        // Minimal Page size in pixel
        private const float MinimalPageHeight = 300;
        /// <summary>
        /// Lower bounds applied by CorrectPageSize, so that page sizes and scaling ratios never get
        /// close to zero.
        /// </summary>
        private const float MinimalPageWidth  = 200;

        // A4 page size in pixel
        private const float A4PageWidth = 826.3333f;
        /// <summary>
        /// These are the A4 edges at 100 units per inch, that is 210 mm and 297 mm divided by 25.4,
        /// times 100.
        /// </summary>
        private const float A4PageHeight = 1169.3333f;
        // tolerance within which no scaling is applied
        private const float AbsoluteToleranceAsPercentage = 0.05f;

        // support XML pen layout template - the schema resource.
        private const string XmlPenLayoutSchemaResourcePath =
            "ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen.XmlPenSchema.xsd";

        #endregion Private member variable declaration

    }
}
