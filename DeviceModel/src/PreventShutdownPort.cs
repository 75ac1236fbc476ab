/*
 * Declares a port that offers the function execution service. All of its behavior comes from
 * PreventShutdownPortBase, since the class adds no members.
 */
using CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;

using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services;

using CoDIA.Services.Infrastructure;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The service is offered as a pair of server and client interfaces, and PortDefinition gives
    /// the port's identifier and name.
    /// </summary>
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinition("PORT_PREVENTSHUTDOWN", "PreventShutdownPort")]
	public class PreventShutdownPort : PreventShutdownPortBase
	{
		#region Constructor
		/// <summary>
		/// Only calls the parameterless base constructor.
		/// </summary>
		public PreventShutdownPort():base()
		{
		} // constructor
		#endregion Constructor
	}
}    
