using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;


namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports
{
  // ******************************************************************************
  [PortDefinition("PORT_DATAACCESS", "ComparisonSettingsPort")]
  [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
  [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
  public class ComparisonSettingsPort : DirectDataAccessProviderPortBase
  {
    // ******************************************************************************
    /// <summary>
    /// Main contructor.
    /// </summary>
    public ComparisonSettingsPort() :
      base (false)  
    { }

    #region DataAccessProviderPortBase members

    // ******************************************************************************
    protected override void Initialize()
    { }

    // ******************************************************************************
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      // Directly forward services from DataAccessProvider port
      base.InitializeServicesResponse();
    }
    #endregion
  }

}
