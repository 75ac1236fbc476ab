/*
 * Exposes the function-execution service as a dynamic port. Each client request arrives at
 * GetService, which passes the creation of the provided service to the module's main port. The
 * port keeps no state of its own: Initialize does nothing, and InitializeServicesRequest answers
 * at once without requesting any services.
 */
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;


namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports
{
  // ******************************************************************************
  [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
  [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
  public class FunctionExecutionPort : DynamicPortBase
  {
    #region Constructors

    // ******************************************************************************
    public FunctionExecutionPort()
      : base(false)
    { }

    #endregion

    #region Services handling

    // ******************************************************************************
    public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
    {
      // The main port has to be a ModuleMainPort. Any other type, or no main port at all, makes
      // the cast null and the assert fires.
      ModuleMainPort mainPort = this.MainPort as ModuleMainPort;
      DbC.Assert(this, mainPort != null, "Main port is not set in DatasetComparison port.");

      // The main port's create method runs on every request, and nothing here keeps the result.
      IFunctionExecutionServer service =
              mainPort.CreateFunctionExecutionProvidedService(client);
      return service;
    }

    #endregion

    #region CoDIA Application Block Model

    // ******************************************************************************
    protected override void Initialize()
    { }

    // ******************************************************************************
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      // The requiredServices argument is ignored, and the response is sent straight away.
      base.InitializeServicesResponse();
    }
    #endregion
  }
}
