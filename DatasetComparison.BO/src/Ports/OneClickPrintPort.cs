/*
 * Exposes the one-click print service and its catalog service through a dynamic port. Each
 * GetService overload matches one client interface. It asks the module's main port to create the
 * provided service for that client, stores the result in the matching field and returns it. A
 * later request of the same kind replaces the stored reference, so each field holds only the most
 * recent service. Initialize does nothing, and InitializeServicesRequest answers at once, so the
 * port requests no services.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports
{
  /// <summary>
  /// This port encapsulates the functionality of provide OneClickPrint service
  /// </summary>
  [PortDefinition("PORT_ONECLICKPRINT", "OneClickPrintPort")]
  [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
  [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
  public class OneClickPrintPort : DynamicPortBase
  {
    #region Members

    /// <summary>
    /// Holds the service from the most recent GetService(IOneClickPrintClient) call; earlier
    /// results are not kept.
    /// </summary>
    private OneClickPrintProvidedService oneClickPrintProvidedService;
    /// <summary>
    /// Holds the service from the most recent GetService(IOneClickPrintCatalogClient) call; earlier
    /// results are not kept.
    /// </summary>
    private OneClickPrintCatalogProvidedService oneClickPrintCatalogProvidedService;
 
    #endregion

    #region Constructors

    // ******************************************************************************
    /// <summary>
    /// Constructor.
    /// </summary>
    public OneClickPrintPort()
      : base(false)
    {
    }

    #endregion

    #region Services handling

    // ******************************************************************************
    /// <summary>
    /// Get OneClickPrint catalog service
    /// </summary>
    /// <returns>service</returns>
    public IOneClickPrintCatalogServer GetService(IOneClickPrintCatalogClient serviceClient) 
    {
      // The main port has to be a ModuleMainPort, or the assert fires.
      ModuleMainPort mainPort = this.MainPort as ModuleMainPort;
      DbC.Assert(this, mainPort != null, "Main port is not set in OneClickPrint port.");

      // Overwrites any earlier catalog service. The value returned is the same object the field
      // now holds.
      oneClickPrintCatalogProvidedService = mainPort.CreateOneClickPrintCatalogProvidedService(serviceClient); 
      return this.oneClickPrintCatalogProvidedService;
    }

    // ******************************************************************************
    /// <summary>
    /// Get OneClickPrint service
    /// </summary>
    /// <returns>service</returns>
    public IOneClickPrintServer GetService(IOneClickPrintClient serviceClient)
    {
      ModuleMainPort mainPort = this.MainPort as ModuleMainPort;
      DbC.Assert(this, mainPort != null, "Main port is not set in OneClickPrint port.");

      // Overwrites any earlier print service in the field before returning it.
      this.oneClickPrintProvidedService = mainPort.CreateOneClickPrintProvidedService(serviceClient);
      return this.oneClickPrintProvidedService;
    }
    
    #endregion

    #region CoDIA Application Block Model

    // ******************************************************************************
    /// <summary>
    /// Implementation should initialize service references.
    /// </summary>
    protected override void Initialize()
    {
    }

    // ******************************************************************************
    /// <summary>
    /// Implementation should initialize appropriate required services.
    /// </summary>
    /// <param name="requiredServices">Required services.</param>
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      // The requiredServices argument is ignored, and the response is sent straight away.
      base.InitializeServicesResponse();
    }

    #endregion
  }
}
