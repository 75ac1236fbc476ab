using CoDIA.Infrastructure.DesignByContract;
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.XmlPen;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine
{
    internal class DatasetPrintEngine : IDisposable
    {
        /// <summary>
        /// These are manifest resource names and must match the embedded template files exactly.
        /// </summary>
        private const string XmlPenTemplateLandscape =
            @"ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.Templates.ComparePage_landscape.xml";
        private const string XmlPenTemplatePortrait = 
            @"ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine.Templates.ComparePage_portrait.xml";

        private XmlPenDrawing xmlPenDrawing;

        private IResourceManager resourceManager = null;

        private bool disposed = false;

        /// <summary>
        /// The constructor of the DatasetPrintEngine class.
        /// </summary>
        internal DatasetPrintEngine (IResourceManager resourceManager)
        {
            this.resourceManager = resourceManager;
            xmlPenDrawing = new XmlPenDrawing ();
        }

        public void Dispose ()
        {
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Starts a new print job.
        /// @UML 3.5.12.3.2.22
        /// </summary>
        /// <param name="isLandscape">determines the page orientation</param>
        /// <param name="comparisonTree">Contains the comparison data to be printed</param>
        /// <param name="showOnlyDifferences">For compare Before/After, whether to show only differences</param>
        /// <returns>Flag indicating whether print data is available or empty</returns>
        /// <exception cref="ArgumentNullException">comparisonTree is null.</exception>
        public bool StartPrint(bool isLandscape, ComparisonTreeContainer comparisonTree, bool showOnlyDifferences)
        {
            DbC.RequireParameterNotNull (this,comparisonTree);

            bool rc = false;
            string template;

            // The converter is disposed right after drawing starts, so XmlPenDrawing must no
            // longer need it after StartDrawing.
            DatasetConverter conv = new DatasetConverter (this.resourceManager);

            conv.AddPrintData (comparisonTree, showOnlyDifferences);

            if (isLandscape)
                template = XmlPenTemplateLandscape;
            else
                template = XmlPenTemplatePortrait;

            // Empty global print data => pages may not print!
            rc = xmlPenDrawing.StartDrawing (conv.Dataset, isLandscape, template);
            
            conv.Dispose ();

            return rc;
        }

        /// <summary>
        /// Determines whether the next page is available.
        /// @UML 3.5.12.3.2.23 
        /// </summary>
        /// <returns>Flag indicating if next page is available.</returns>
        public bool IsNextPageAvailable ()
        {
            return xmlPenDrawing.IsNextPageAvailable;
        }

        /// <summary>
        /// Prints the next page. If the next page is not available, no action
        /// is performed.
        /// </summary>
        /// <param name="graphics">The graphics object to print to.</param>
        /// <param name="isNextPageAvailable">Flag indicating whether next page is available.</param>
        public void PrintNextPage (Graphics graphics, out bool isNextPageAvailable)
        {
            // The drawing is scaled to the corrected bounds, and DrawPage receives the same
            // corrected bounds.
            RectangleF bounds = graphics.VisibleClipBounds;
            bounds = xmlPenDrawing.CorrectPageSize (bounds);
            xmlPenDrawing.SetScalingFactor (graphics, bounds);
            // The out flag from the drawing becomes the caller's next-page flag.
            xmlPenDrawing.DrawPage(graphics, bounds, out isNextPageAvailable);
        }

        private void Dispose (bool disposing)
        {
            // The lock makes a second Dispose see disposed as true and skip the drawing, which is
            // already null.
            lock (this)
            {
                if (disposing && !disposed)
                {
                    xmlPenDrawing.Dispose ();
                    xmlPenDrawing = null;
                }
                disposed = true;
            }
        }
    }
}
