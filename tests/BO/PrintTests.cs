/*
 * Tests the module's settings port and its one-click print catalog service through a recording
 * client. PrintClient implements both print client interfaces and appends one entry to Calls per
 * response or notification, with the exception type added when a result is neither null nor a
 * success. A test can therefore check a whole sequence at once. ComparedAndShown opens the catalog
 * before comparing, then writes DisplayDataChanged to the settings port.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using Dtm.Tests.DeviceModel;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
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

        /// <summary>
        /// A null result counts as success, so notifications are recorded by bare name. LastResult
        /// keeps whatever the last call carried.
        /// </summary>
        private void Record(string call, CoDIAException result) { Calls.Add(call + (result == null || result.IsSuccess() ? "" : ":" + result.GetType().Name)); LastResult = result; }

        /// <summary>
        /// When a response carries no handle, for example a rejected second open, the handle kept
        /// from the first open stays.
        /// </summary>
        public void OpenCatalogResponse(int requestId, CoDIAException result, OneClickPrintCatalogHandle handle) { CatalogHandle = handle ?? CatalogHandle; Record("Open", result); }
        public void CloseCatalogResponse(int requestId, CoDIAException result) { Record("Close", result); }
        public void ResetStatusResponse(int requestId, CoDIAException result) { Record("Reset", result); }
        public void ApplyConfigurationResponse(int requestId, CoDIAException result) { Record("Apply", result); }
        public void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog printCatalog) { Catalog = printCatalog; Record("Catalog", null); }
        public void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration) { Record("Configuration", null); }
        /// <summary>
        /// Status entries include the status value, such as "Status Finished".
        /// </summary>
        public void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status) { Record("Status " + status.Status, null); }
        public void PreparePrintResponse(int requestId, CoDIAException result, OneClickPrintHandle handle) { PrintHandle = handle; Record("Prepare", result); }
        public void PrintNextPageResponse(int requestId, CoDIAException result) { Record("NextPage", result); }
        public void CancelResponse(int requestId, CoDIAException result) { Record("Cancel", result); }
        public void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIAException result) { Record("Prepared", result); }
        /// <summary>
        /// HasNextPage follows the most recent page notification.
        /// </summary>
        public void PagePrintedNotification(OneClickPrintHandle handle, CoDIAException result, OneClickPrintSequenceInformation sequenceInformation) { HasNextPage = sequenceInformation.HasNextPage; Record("Page", result); }
        public void PrintFinishedNotification(OneClickPrintHandle handle, CoDIAException result) { Record("Finished", result); }
    }

    /// <summary>The pages are drawn with System.Drawing, which WinForms shares: not in parallel with the screen's tests.</summary>
    [Collection("WinForms")]
    public class PrintTests
    {
        /// <summary>A comparison of the file with the offline dataset, shown by the screen: it writes DisplayDataChanged to the settings port.</summary>
        private static BoHost ComparedAndShown(PrintClient client, out IOneClickPrintCatalogServer catalog)
        {
            BoHost bo = new BoHost();
            // The catalog server is bound to client, so every answer and notification is recorded
            // there.
            catalog = (IOneClickPrintCatalogServer)bo.Print.ProvideService(typeof(IOneClickPrintCatalogServer), client);
            // The catalog is opened with request id 1 before the comparison, so the notifications
            // that follow reach this client.
            catalog.OpenCatalogRequest(1);
            bo.Compare(BoHost.DataFile(), BoHost.Offline);
            // The write goes through a new data access client on the settings port. Only the write
            // itself matters to the tests; its value is not checked.
            DeviceModelHost.Serve(bo.Settings).Write(BoDatasetNames.DisplayDataChanged, new I32Value(42));
            return bo;
        }

        [Fact]
        public void SettingsPort_WritesReadsAndPublishesShowOnlyDifferences()
        {
            BoHost bo = new BoHost();
            // This data access client on the settings port is used both to read and to write
            // ShowOnlyDifferences.
            DeviceModelHost.Client settings = DeviceModelHost.Serve(bo.Settings);
            BaseSubscriptionClient subscriber = new BaseSubscriptionClient();
            List<object> published = new List<object>();
            // Each published item is collected as its boxed value.
            subscriber.Published += (id, data) => published.AddRange(data.Select(d => d.Value.BoxedValue));
            ((IBaseSubscriptionServer)bo.Settings.ProvideService(typeof(IBaseSubscriptionServer), subscriber))
                .SubscribeRequest(1, new[] { new DataReference(new DataObjectReferenceValue(BoDatasetNames.ShowOnlyDifferences), 0) });

            // ShowOnlyDifferences starts out false.
            Assert.Equal(false, settings.Value(BoDatasetNames.ShowOnlyDifferences));
            settings.Write(BoDatasetNames.ShowOnlyDifferences, new BooleanValue(true));

            // The write has to reach the subscriber as true and also read back as true.
            Assert.Contains(true, published);
            Assert.Equal(true, settings.Value(BoDatasetNames.ShowOnlyDifferences));
        }

        [Fact]
        public void Catalog_NotifiesTheOpenedClientAndChecksItsHandle()
        {
            PrintClient client = new PrintClient();
            IOneClickPrintCatalogServer catalog;
            BoHost bo = ComparedAndShown(client, out catalog);
            // The first item of the catalog that the comparison produced. It exists only after the
            // Catalog notification.
            PrintItemIdentifier item = client.Catalog.RootPrintItem[0].PrintItemId;

            // A second open while the catalog is open is rejected with
            // CatalogAlreadyOpenedException.
            catalog.OpenCatalogRequest(3);
            catalog.ApplyConfigurationRequest(4, client.CatalogHandle, item, new OneClickPrintConfiguration(true, true, true, true, PrintPageOrientation.Landscape));
            // A new handle does not match the opened one, so Reset fails with
            // InvalidHandleException.
            catalog.ResetStatusRequest(5, new OneClickPrintCatalogHandle(), item);
            catalog.CloseCatalogRequest(6, client.CatalogHandle);

            // Open, Catalog and the Unknown and Initialize statuses come from ComparedAndShown.
            // Then come the rejected open, the Configuration notification before the Apply
            // response, the rejected reset, a Finished status and Close.
            Assert.Equal(new[] { "Open", "Catalog", "Status Unknown", "Status Initialize", "Open:CatalogAlreadyOpenedException", "Configuration", "Apply", "Reset:InvalidHandleException", "Status Finished", "Close" }, client.Calls);
        }
    }
}
