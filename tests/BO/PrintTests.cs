using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using System.Drawing;
using CoDIA.Frameworks.DeviceApplicationModules.Host;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using Xunit;

namespace Dtm.Tests.BO
{
    /// <summary>The frame's side of the one-click print services: records what the module answers.</summary>
    internal class PrintClient : IOneClickPrintCatalogClient, IOneClickPrintClient
    {
        internal readonly List<string> Calls = new List<string>();
        internal OneClickPrintCatalogHandle CatalogHandle;
        internal OneClickPrintCatalog Catalog;
        internal OneClickPrintHandle PrintHandle;
        internal bool HasNextPage;
        internal CoDIAException LastResult;

        private void Record(string call, CoDIAException result) { Calls.Add(call + (result == null || result.IsSuccess() ? "" : ":" + result.GetType().Name)); LastResult = result; }

        public void OpenCatalogResponse(int requestId, CoDIAException result, OneClickPrintCatalogHandle handle) { CatalogHandle = handle ?? CatalogHandle; Record("Open", result); }
        public void CloseCatalogResponse(int requestId, CoDIAException result) { Record("Close", result); }
        public void ResetStatusResponse(int requestId, CoDIAException result) { Record("Reset", result); }
        public void ApplyConfigurationResponse(int requestId, CoDIAException result) { Record("Apply", result); }
        public void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog printCatalog) { Catalog = printCatalog; Record("Catalog", null); }
        public void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration) { Record("Configuration", null); }
        public void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status) { Record("Status " + status.Status, null); }
        public void PreparePrintResponse(int requestId, CoDIAException result, OneClickPrintHandle handle) { PrintHandle = handle; Record("Prepare", result); }
        public void PrintNextPageResponse(int requestId, CoDIAException result) { Record("NextPage", result); }
        public void CancelResponse(int requestId, CoDIAException result) { Record("Cancel", result); }
        public void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIAException result) { Record("Prepared", result); }
        public void PagePrintedNotification(OneClickPrintHandle handle, CoDIAException result, OneClickPrintSequenceInformation sequenceInformation) { HasNextPage = sequenceInformation.HasNextPage; Record("Page", result); }
        public void PrintFinishedNotification(OneClickPrintHandle handle, CoDIAException result) { Record("Finished", result); }
    }

    public class PrintTests
    {
        /// <summary>A comparison of the two files, shown by the screen: it writes DisplayDataChanged to the settings port.</summary>
        private static BoHost ComparedAndShown(PrintClient client, out IOneClickPrintCatalogServer catalog)
        {
            BoHost bo = new BoHost(ComparisonTests.DeviceModel());
            catalog = (IOneClickPrintCatalogServer)bo.Print.ProvideService(typeof(IOneClickPrintCatalogServer), client);
            catalog.OpenCatalogRequest(1);
            ComparisonTests.CompareFiles(bo);
            IDataAccessServer settings = (IDataAccessServer)bo.Settings.ProvideService(typeof(IDataAccessServer), new DataAccessClient());
            settings.WriteDataObjectsRequest(2, new[] { new WriteRequestData(new DataObjectReferenceValue(BoDatasetNames.DisplayDataChanged), 0, new I32Value(42)) });
            return bo;
        }

        [Fact]
        public void PrintLastComparison_DrawsItsPagesAndFinishes()
        {
            PrintClient client = new PrintClient();
            IOneClickPrintCatalogServer catalog;
            BoHost bo = ComparedAndShown(client, out catalog);
            IOneClickPrintServer print = (IOneClickPrintServer)bo.Print.ProvideService(typeof(IOneClickPrintServer), client);

            print.PreparePrintRequest(3, client.Catalog.RootPrintItem[0].PrintItemId);
            int pages = 0;
            bool drawn = false;
            do
            {
                using (Bitmap page = new Bitmap(827, 1169))
                using (Graphics graphics = Graphics.FromImage(page))
                {
                    graphics.Clear(Color.White);
                    print.PrintNextPageRequest(4, client.PrintHandle, new OneClickPrintPage(graphics));
                    drawn |= Enumerable.Range(0, 100).Any(y => Enumerable.Range(0, 80).Any(x => page.GetPixel(x * 10, 40 + y * 2).R < 128));
                }
                pages++;
            }
            while (client.HasNextPage && pages < 5);

            Assert.Equal(1, pages);
            Assert.True(drawn);
            Assert.Equal("Finished", client.Calls.Last());
            Assert.True(client.LastResult.IsSuccess());
        }

        [Fact]
        public void Catalog_NotifiesTheOpenedClientAndChecksItsHandle()
        {
            PrintClient client = new PrintClient();
            IOneClickPrintCatalogServer catalog;
            BoHost bo = ComparedAndShown(client, out catalog);
            PrintItemIdentifier item = client.Catalog.RootPrintItem[0].PrintItemId;

            catalog.OpenCatalogRequest(3);
            catalog.ApplyConfigurationRequest(4, client.CatalogHandle, item, new OneClickPrintConfiguration(true, true, true, true, PrintPageOrientation.Landscape));
            catalog.ResetStatusRequest(5, new OneClickPrintCatalogHandle(), item);
            catalog.CloseCatalogRequest(6, client.CatalogHandle);

            Assert.Equal(new[] { "Open", "Catalog", "Status Unknown", "Status Initialize", "Open:CatalogAlreadyOpenedException", "Configuration", "Apply", "Reset:InvalidHandleException", "Status Finished", "Close" }, client.Calls);
        }
    }
}
