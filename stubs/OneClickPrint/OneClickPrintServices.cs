// Stand-in for the one-click print service contracts (catalog and print service), written from their callers.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    /// <summary>The catalog of what a module can print: open, close, reset a status, configure.</summary>
    public interface IOneClickPrintCatalogServer : IAbstractServer
    {
        void OpenCatalogRequest(int requestId);
        void CloseCatalogRequest(int requestId, OneClickPrintCatalogHandle handle);
        void ResetStatusRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId);
        void ApplyConfigurationRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);
    }

    public interface IOneClickPrintCatalogClient : IAbstractClient
    {
        void OpenCatalogResponse(int requestId, CoDIAException result, OneClickPrintCatalogHandle handle);
        void CloseCatalogResponse(int requestId, CoDIAException result);
        void ResetStatusResponse(int requestId, CoDIAException result);
        void ApplyConfigurationResponse(int requestId, CoDIAException result);
        void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog printCatalog);
        void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);
        void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status);
    }
}

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
    /// <summary>Prints one catalog item page by page on the frame's drawing surface.</summary>
    public interface IOneClickPrintServer : IAbstractServer
    {
        void PreparePrintRequest(int requestId, PrintItemIdentifier printItemId);
        void PrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage nextPage);
        void CancelRequest(int requestId, OneClickPrintHandle handle);
    }

    public interface IOneClickPrintClient : IAbstractClient
    {
        void PreparePrintResponse(int requestId, CoDIAException result, OneClickPrintHandle handle);
        void PrintNextPageResponse(int requestId, CoDIAException result);
        void CancelResponse(int requestId, CoDIAException result);
        void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIAException result);
        void PagePrintedNotification(OneClickPrintHandle handle, CoDIAException result, OneClickPrintSequenceInformation sequenceInformation);
        void PrintFinishedNotification(OneClickPrintHandle handle, CoDIAException result);
    }
}

namespace ZenbeFen.Framework.CoDIABased.DeviceApplicationModules.BasicBaseModules
{
    /// <summary>The catalog handle a device application module hands out.</summary>
    [System.Serializable]
    public class DeviceModelPrintCatalogHandle : OneClickPrintCatalogHandle
    {
    }
}
