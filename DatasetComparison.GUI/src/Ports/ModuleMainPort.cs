using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Ports
{
   /// <summary>
   /// Represents a logical main port on which the functional interface of the module
   /// is provided and that is always available. Also additional ports can be added to the
   /// service model.
   /// </summary>
   [StaticMainPortAttribute]
   public class ModuleMainPort : MainPortBase
   {
        /// <summary>
        /// Provides functionality here execute after ports are instanced.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Initializes service requests.
        /// </summary>
        /// <param name="requiredServices">The collection of required services from the module application layer.</param>
        protected override void InitializeServicesRequest( RequiredServices requiredServices )
        {
            // Handlers must be attached before InitializeServicesResponse, since the application
            // may send requests after that response.
            StatemachineContribution.ModuleActivateRequest += ActivateModule;
            StatemachineContribution.ModuleDeactivateRequest += DeactivateModule;

            // The query of the required services has to be done as last code of initializing
            // the services. The CoDIA application does this in a more sensitive way and sends
            // at this point also the values of the various parameter values.
            InitializeServicesResponse();
        }

        /// <summary>
        /// Activates the module.
        /// </summary>
        /// <param name="requestId">Given request identifier.</param>
        private void ActivateModule( int requestId )
        {
            // Activation needs no work of its own, so it succeeds at once.
            StatemachineContribution.ModuleActivateResponse(requestId, CoDIAException.Success);
        }

        /// <summary>
        /// Deactivates the module.
        /// </summary>
        /// <param name="requestId">Given request identifier.</param>
        private void DeactivateModule( int requestId )
        {
            // Deactivation succeeds at once here; any running comparison is stopped by the action
            // layer through its own port.
            StatemachineContribution.ModuleDeactivateResponse(requestId, CoDIAException.Success);
        }

        /// <summary>
        /// Disposes the main port.
        /// </summary>
        /// <param name="disposing">If this method is called by the dispose method.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                // Detached only on explicit dispose, so the contribution no longer calls into a
                // disposed port.
                StatemachineContribution.ModuleActivateRequest -= ActivateModule;
                StatemachineContribution.ModuleDeactivateRequest -= DeactivateModule;
            }
            base.Dispose( disposing );
        }
   }
}
