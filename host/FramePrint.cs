// The frame's one-click print of the driver's print items: it opens the print catalog of the
// business module and prints an item page by page, each page drawn into a PNG file.
namespace DtmHost
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Threading;
    using CoDIA.Infrastructure.Exceptions;
    using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
    using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
    using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
    using Bo = ZenbeFen.Components.CoDIABased.DatasetComparison.BO;

    public sealed class FramePrint : IOneClickPrintCatalogClient, IOneClickPrintClient
    {
        private readonly IOneClickPrintCatalogServer catalogServer;
        private readonly IOneClickPrintServer printServer;
        private int nextRequestId;
        private OneClickPrintHandle printHandle;
        private string folder;
        private Bitmap page;

        public FramePrint(Bo.Ports.OneClickPrintPort port)
        {
            catalogServer = (IOneClickPrintCatalogServer)port.ProvideService(typeof(IOneClickPrintCatalogServer), this);
            printServer = (IOneClickPrintServer)port.ProvideService(typeof(IOneClickPrintServer), this);
            catalogServer.OpenCatalogRequest(++nextRequestId);
        }

        /// <summary>The print catalog as the driver last published it.</summary>
        public OneClickPrintCatalog Catalog { get; private set; }

        /// <summary>The files of the pages printed so far.</summary>
        public List<string> Pages { get; } = new List<string>();

        /// <summary>Raised when a print ends, with its result.</summary>
        public event Action<CoDIAException> Finished;

        /// <summary>Prints the catalog's first item into PNG files in the folder; false when there is nothing to print.</summary>
        public bool PrintTo(string folder)
        {
            if (Catalog == null || Catalog.RootPrintItem.Length == 0) return false;
            Directory.CreateDirectory(folder);
            this.folder = folder;
            Pages.Clear();
            printServer.PreparePrintRequest(++nextRequestId, Catalog.RootPrintItem[0].PrintItemId);
            return true;
        }

        public void PreparePrintResponse(int requestId, CoDIAException result, OneClickPrintHandle handle)
        {
            printHandle = handle;
            if (!result.IsSuccess()) End(result);
        }

        public void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIAException result)
        {
            if (result.IsSuccess()) Later(PrintNextPage); else End(result);
        }

        /// <summary>
        /// Like the frame's message queue, a request made on a notification goes out after the
        /// notification has returned (the print job moves on once it has notified).
        /// </summary>
        private static void Later(Action request)
        {
            SynchronizationContext context = SynchronizationContext.Current;
            if (context == null) request(); else context.Post(state => request(), null);
        }

        private void PrintNextPage()
        {
            // An A4 page at 100 dpi, turned as the print item is configured.
            bool landscape = Catalog.RootPrintItem[0].Configuration.PrintPageOrientation == PrintPageOrientation.Landscape;
            page = landscape ? new Bitmap(1169, 827) : new Bitmap(827, 1169);
            using (Graphics graphics = Graphics.FromImage(page))
            {
                graphics.Clear(Color.White);
                printServer.PrintNextPageRequest(++nextRequestId, printHandle, new OneClickPrintPage(graphics));
            }
        }

        public void PrintNextPageResponse(int requestId, CoDIAException result)
        {
            if (!result.IsSuccess()) End(result);
        }

        public void PagePrintedNotification(OneClickPrintHandle handle, CoDIAException result, OneClickPrintSequenceInformation sequenceInformation)
        {
            string file = Path.Combine(folder, "page" + (Pages.Count + 1) + ".png");
            page.Save(file, ImageFormat.Png);
            page.Dispose();
            Pages.Add(file);
            if (result.IsSuccess() && sequenceInformation.HasNextPage) Later(PrintNextPage);
        }

        public void PrintFinishedNotification(OneClickPrintHandle handle, CoDIAException result)
        {
            End(result);
        }

        private void End(CoDIAException result)
        {
            if (Finished != null) Finished(result);
        }

        public void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog printCatalog)
        {
            Catalog = printCatalog;
        }

        public void OpenCatalogResponse(int requestId, CoDIAException result, OneClickPrintCatalogHandle handle) { }
        public void CloseCatalogResponse(int requestId, CoDIAException result) { }
        public void ResetStatusResponse(int requestId, CoDIAException result) { }
        public void ApplyConfigurationResponse(int requestId, CoDIAException result) { }
        public void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration) { }
        public void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status) { }
        public void CancelResponse(int requestId, CoDIAException result) { }
    }
}
