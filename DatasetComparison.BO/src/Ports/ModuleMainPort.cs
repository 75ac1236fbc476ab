/*
 * This is the main port of the dataset comparison module. It declares which device model,
 * messaging and parameter block services the module needs, stores their servers during
 * InitializeServicesRequest, and returns their clients through GetServiceClient. Activation runs a
 * resumable sequence: it first waits for the comparison manager's connection state observer, then
 * signals the main state machine and subscribes to two published values in the module dataset.
 * Deactivation reverses those subscriptions and asks the state machine to prepare for shutdown;
 * when the state machine reports ReadyToShutdown, the port runs the comparison manager's shutdown,
 * and only when that shutdown completes does it answer the deactivate request. The one-click print
 * connector is created on first use and receives the last comparison tree whenever a display
 * setting changes.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.AbstractService;

using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Dataset;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.MainStateMachine;
using StateMachineSignals = ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports {

    /// <summary>
    /// The attributes list, for each port alias, the service interfaces the module needs.
    /// GetServiceClient and InitializeServicesRequest use the same alias strings, so all three
    /// places must change together. ParameterBlockDataTransferPort is declared optional, so its
    /// server can remain unset.
    /// </summary>
    [RequiredServiceAttribute("t_DeviceModel", "PORT_ONLINEPRINT", "DM_OnlineDataAccessPort", typeof(IBaseSubscriptionServer))]
	[RequiredServiceAttribute("t_DeviceModel", "PORT_ONLINEPRINT", "DM_OnlineDataAccessPort", typeof(IDataAccessServerCached))]
    [StaticMainPortAttribute()]
    [RequiredServiceAttribute("t_DtmBusinessObject", "PORT_MESSAGING", "MessagingPort", typeof(IMessagingServer))]
    [RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "DM_OfflineDataAccessPort", typeof(IDataAccessServer))]
    [RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "DM_OfflineDataAccessPort", typeof(IBaseSubscriptionServer))]
    [OptionallyRequiredServiceAttribute("t_DeviceModel", "PORT_EXTENDEDCOMMUNICATION", "ParameterBlockDataTransferPort", typeof(IParameterBlockDataTransferServer))]
    public class ModuleMainPort : MainPortBase {
        #region internal declarations

        /// <summary>
        /// Both objects are created in Initialize and receive this port, so they must not be used
        /// before Initialize has run.
        /// </summary>
        internal MainStateMachine MainStateMachine { get; private set; }
        internal ComparisonManager ComparisonManager { get; private set; }

        // Service from DataAccess component to the Comparison component. 
        internal DataAccessRequiredService OfflineDataAccessRequiredService { get; private set; }
        /// <summary>
        /// The online and offline holders use the same type but different server interfaces: the
        /// online holder gets IDataAccessServerCached and the offline holder gets plain
        /// IDataAccessServer.
        /// </summary>
        internal DataAccessRequiredService OnlineDataAccessRequiredService { get; private set; }
		/// <summary>
		/// This holder is always created, but its server is assigned only when the optional service
		/// was actually provided.
		/// </summary>
		internal ParameterBlockDataTransferRequiredService ParameterBlockDataTransferRequiredService { get; private set; }

        // Service from the Messaging Manager component to the Comparison component. 
        internal MessagingRequiredService MessagingRequiredService { get; private set; }

        // StateMachineConnector object for One Click Printing with dependency injection
        private StateMachineConnector stateMachineConnector = null;

        /// <summary>
        /// The first access creates the print catalog manager and the connector, gives the
        /// connector the initial print data, and sends Initialize to the initialization state
        /// machine with request id 0 and this port as sender. Every later access returns the same
        /// connector instance.
        /// </summary>
        internal StateMachineConnector StateMachineConnector {
            get {
                if (this.stateMachineConnector == null) {
                    this.printCatalogManager = new PrintCatalogManager();
                    this.stateMachineConnector = new StateMachineConnector(this.printCatalogManager, ResourceManager);
                    // The first print data comes from displayDataForPrinting and
                    // printOnlyDifferences. Later updates come from the dataset change handlers,
                    // which pass lastComparisonTree instead.
                    this.stateMachineConnector.SetPrintData(this.displayDataForPrinting, this.printOnlyDifferences);
                    this.stateMachineConnector.SendSignalToStateMachine(
                        StateMachineType.InitializationStateMachine,
                        0,
                        this,
                        StateMachineSignals.Signals.Module.PrintingStateMachines.Initialize);
                }
                return this.stateMachineConnector;
            }
        }

        /// <summary>
        /// This manager is created only inside the StateMachineConnector getter and is handed to
        /// the connector.
        /// </summary>
        private PrintCatalogManager printCatalogManager;

        /// <summary>
        /// A non-null value means a function execution service has already been handed out. It is
        /// reset to null on module activation and when a comparison completes, which allows a new
        /// service to be created.
        /// </summary>
        private FunctionExecutionProvidedService functionExecutionProvidedService;

        #endregion

        /// <summary>
        /// The handler delegates are created once and kept in fields. DeactivateModule can then
        /// remove exactly the same instances that the activation sequence added.
        /// </summary>
        public ModuleMainPort() {
            this.displayDataChangedSubscriber = new DatasetSyncSubscriber();
            this.showOnlyDifferencesSubscriber = new DatasetSyncSubscriber();
            this.displayDataChangedChangedHandler = new OnDatasetChangedHandler(this.DisplayDataChangedSubscriber_OnChanged);
            this.showOnlyDifferencesChangedHandler = new OnDatasetChangedHandler(this.ShowOnlyDifferencesSubscriber_OnChanged);
        }
        #region BaseModuleMainPort overrides

        /// <summary>
        /// Provides a service client for the given port, on which the service is provided, and request service.
        /// </summary>
        /// <param name="portAliasName">Alias name of the port on which the service is to be provided</param>
        /// <param name="requestedService">Service to be provided</param>
        /// <returns>Service client</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, System.Type requestedService) {

            DbC.RequireNotDisposed(this, this._disposed);
            // The result stays null when the alias matches a known port but the requested type
            // does not. Such requests are not passed to the base class. For example, asking
            // MessagingPort for IBaseSubscriptionServer returns null.
            IAbstractClient result = null;

            // Get service client for MessagingPort
            if (portAliasName == "MessagingPort") {
                // Send service client for Instance Messages
                if (requestedService == typeof(IMessagingServer)) {
                    result = this.MessagingRequiredService.MessagingClient;
                }
            }
            // Get service client for OnlineDataAccessPort
            else if (portAliasName == "DM_OnlineDataAccessPort") {
                // Send service client for Read Solution Data
                if (requestedService == typeof(CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)) {
                    // On the online port, only the cached interface matches. Asking this port for
                    // plain IDataAccessServer returns null.
                    result = this.OnlineDataAccessRequiredService.DataAccessClient;
                }
                // Send service client for Data Subscription
                if (requestedService == typeof(IBaseSubscriptionServer)) {
                    result = this.OnlineDataAccessRequiredService.BaseSubscriptionClient;
                }
            }
            // Get service client for OfflineDataAccessPort
            else if (portAliasName == "DM_OfflineDataAccessPort") {
                // Send service client for Read Solution Data
                if (requestedService == typeof(IDataAccessServer)) {
                    result = this.OfflineDataAccessRequiredService.DataAccessClient;
                }
                // Send service client for Data Subscription
                if (requestedService == typeof(IBaseSubscriptionServer)) {
                    result = this.OfflineDataAccessRequiredService.BaseSubscriptionClient;
                }
            }
			// Get service client for ParameterBlockDataTransferPort
			else if (portAliasName == "ParameterBlockDataTransferPort") {
				// Send service client for ParameterBlockDataTransfer
				if (requestedService == typeof(CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer)) {
					result = this.ParameterBlockDataTransferRequiredService.ParameterBlockDataTransferClient;
				}
			}
            else {
                // Any alias not handled above is resolved by the base main port.
                result = base.GetServiceClient(portAliasName, requestedService);
            }
            return result;
        } // GetServiceClient
        #endregion
        #region method CreateOneClickPrintProvidedService
        /// <summary>
        /// Each call creates a new provided service, but all of them share the single connector.
        /// The first call therefore also triggers the connector's initialization signal.
        /// </summary>
        public OneClickPrintProvidedService CreateOneClickPrintProvidedService(IOneClickPrintClient client) {
            return new OneClickPrintProvidedService(this.StateMachineConnector, client);
        }
        #endregion
        #region method CreateOneClickPrintCatalogProvidedService
        public OneClickPrintCatalogProvidedService CreateOneClickPrintCatalogProvidedService(IOneClickPrintCatalogClient client) {
            return new OneClickPrintCatalogProvidedService(this.StateMachineConnector, client);
        }
        #endregion
        #region method SetLastComparisonTree
        /// <summary>
        /// The stored tree is not sent to the connector here. It is used the next time
        /// DisplayDataChanged or ShowOnlyDifferences changes.
        /// </summary>
        internal void SetLastComparisonTree(ComparisonTreeContainer comparisonTree) {
            this.lastComparisonTree = comparisonTree;
        }
        #endregion
        #region method CreateFunctionExecutionProvidedService
        /// <summary>
        /// Only one function execution service can be active at a time. A second caller gets a
        /// FunctionAlreadyRunningErrorServer bound to its own client, and the first service stays
        /// stored until the field is reset.
        /// </summary>
        internal IFunctionExecutionServer CreateFunctionExecutionProvidedService(IFunctionExecutionClient client) {
            if (this.functionExecutionProvidedService != null) {
                Log.Warn(this, "_FunctionExecutionProvidedService was already created");
                return new FunctionAlreadyRunningErrorServer(client);
            }
            else {
                // The service drives MainStateMachine, so Initialize must already have created it.
                this.functionExecutionProvidedService = new FunctionExecutionProvidedService(this.MainStateMachine, client);
                return this.functionExecutionProvidedService;
            }
        } // CreateFunctionExecutionProvidedService
        #endregion

        /// <summary>
        /// Holds the id of the deactivate request while the asynchronous shutdown runs, so
        /// ComparisonManager_OnShutDownCompleted can answer it later.
        /// </summary>
        private int deactivateRequestId;
        private ComparisonTreeContainer lastComparisonTree;

        /// <summary>
        /// Both values are read only when the connector is first created.
        /// </summary>
        private ComparisonTreeContainer displayDataForPrinting = null;
        private bool printOnlyDifferences = false;
        
        private readonly DatasetSyncSubscriber displayDataChangedSubscriber;
        private readonly DatasetSyncSubscriber showOnlyDifferencesSubscriber;

        private readonly OnDatasetChangedHandler displayDataChangedChangedHandler;
        private readonly OnDatasetChangedHandler showOnlyDifferencesChangedHandler;

        /// <summary>
        /// Creates the state machine, the comparison manager and all service holders before any
        /// service is wired in. The OnComparisonCompleted subscription is made only here.
        /// </summary>
        protected override void Initialize() {
            this.deactivateRequestId = CoRoutine.UndefinedRequestIdentifier;
            this.MainStateMachine = new MainStateMachine(this);
            this.ComparisonManager = new ComparisonManager(this);
            this.OnlineDataAccessRequiredService = new DataAccessRequiredService();
            this.OfflineDataAccessRequiredService = new DataAccessRequiredService();
            this.MessagingRequiredService = new MessagingRequiredService();
			this.ParameterBlockDataTransferRequiredService = new ParameterBlockDataTransferRequiredService();
            // Subscribed once for the module's lifetime.
            this.ComparisonManager.OnComparisonCompleted += new EventHandler(this.ComparisonManager_OnComparisonCompleted);
        }

        /// <summary>
        /// The mandatory servers are cast with "as", so a server of the wrong type ends up as null.
        /// ActivateModule's precondition checks catch this for the online subscription side.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices) {
            // Get Messaging Manager service server and client
            this.MessagingRequiredService.MessagingServer = requiredServices.GetService("MessagingPort", typeof(IMessagingServer)) as IMessagingServer;

            this.OnlineDataAccessRequiredService.DataAccessServer = requiredServices.GetService("DM_OnlineDataAccessPort", typeof(CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)) as 
				CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;

            this.OnlineDataAccessRequiredService.BaseSubscriptionServer = requiredServices.GetService("DM_OnlineDataAccessPort", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            // Get Data Access Services
            this.OfflineDataAccessRequiredService.DataAccessServer = requiredServices.GetService("DM_OfflineDataAccessPort", typeof(IDataAccessServer)) as IDataAccessServer;
            this.OfflineDataAccessRequiredService.BaseSubscriptionServer = requiredServices.GetService("DM_OfflineDataAccessPort", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;

            
            // Get optional ParameterBlockDataTransferRequiredService 
            IAbstractServer genericParameterBlockDataTransferServer = requiredServices.GetService("ParameterBlockDataTransferPort", typeof(IParameterBlockDataTransferServer), true);

            if (genericParameterBlockDataTransferServer != null) {
                // The service was requested as optional (the true argument), so a null result is
                // allowed. A non-null result must still implement the expected interface before it
                // is stored.
                DbC.Assert(this, genericParameterBlockDataTransferServer is IParameterBlockDataTransferServer, "Invalid server for PBDT.");
                this.ParameterBlockDataTransferRequiredService.ParameterBlockDataTransferServer = genericParameterBlockDataTransferServer as IParameterBlockDataTransferServer;
            }

            // Subscribe state machine events
            this.StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate(this.ActivateModule);
            // These handlers are removed again in Dispose. Removing a newly created delegate for
            // the same target and method detaches the one added here.
            this.StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate(this.DeactivateModule);

            // Signals that service wiring is finished. It comes last so that every holder and
            // event handler is in place first.
            InitializeServicesResponse();
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                this.StatemachineContribution.ModuleActivateRequest -= new StateChangeRequestDelegate(this.ActivateModule);
                this.StatemachineContribution.ModuleDeactivateRequest -= new StateChangeRequestDelegate(this.DeactivateModule);
            }
            base.Dispose(disposing);
        }

        #region Actions on incoming state machine events

        /// <summary>
        /// Checks that the online subscription server and client exist, then starts the activation
        /// sequence with a fresh context.
        /// </summary>
        private void ActivateModule(int requestId) {
            DbC.RequireMemberNotNull(this, this.OnlineDataAccessRequiredService);
            DbC.RequireMemberNotNull(this, this.OnlineDataAccessRequiredService.BaseSubscriptionServer);
            DbC.RequireMemberNotNull(this, this.OnlineDataAccessRequiredService.BaseSubscriptionClient);
            this.Sequence_ActivateModule(null, requestId);
        } // ActivateModule

        /// <summary>
        /// The coroutine executor passes only the context, so the request id is taken back out of
        /// SequenceParameters at index 0, where Sequence_ActivateModule put it.
        /// </summary>
        [SequenceImplementationFound()]
        private void Sequence_ActivateModule_Proxy_a7b02122(SequenceContext context) {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ActivateModule_Impl_a7b02122(context, (int)parameters[0]);
        }

        /// <summary>
        /// The body can be resumed, and ExecutionPosition tells it where to continue. At position 0
        /// it starts the child sequence. If that child has to wait, the method saves moduleDataset
        /// and requestId on the context and returns. When resumed at position 1, it restores the
        /// local and skips the child block. A position above 1 means the sequence has already
        /// finished.
        /// </summary>
        private void Sequence_ActivateModule_Impl_a7b02122(SequenceContext context, int requestId) {
            // Locals
            ModuleDataset moduleDataset = default(ModuleDataset);
            
            // Make sure that coroutine is activated by executor
            if (context.ExecutionPosition < 0) { throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            
            // Restores the local that was pushed before the early return. It is popped in the
            // reverse order of saving.
            if (context.ExecutionPosition != 0) {
                moduleDataset = (ModuleDataset)context.PopObject();
            }
            
            if (context.ExecutionPosition != 1) {
                if (context.ExecutionPosition > 1) { throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
                // The connection state observer runs as a child sequence with its own context.
                // Activation continues only after the child finishes.
                this.ComparisonManager.Sequence_InitializeConnectionStateObserver(context.NewChild(), this.OnlineDataAccessRequiredService);
                context.Yield();
                if (context.WaitForResponse(1)) {
                    context.PushObject(moduleDataset);
                    ((object[])context.SequenceParameters)[0] = requestId;
                    return;
                }
                // Reached when WaitForResponse reported no wait, so the rest of the sequence runs
                // within this same call.
                context.BreakAfterYield = true;
            }
            
            // Reset FunctionExecutionProvidedService object
            this.functionExecutionProvidedService = null;
            
            // Inform state machine that initialization is done
            this.MainStateMachine.SendAndExecuteSignal(new SignalContainer( 
                                                       CoRoutine.UndefinedRequestIdentifier,
                                                       null,
                                                       StateMachineSignals.Signals.Module.InitializationCompleted));
            
            // Subscribe notification events
            this.displayDataChangedSubscriber.OnChanged += this.displayDataChangedChangedHandler;
            this.showOnlyDifferencesSubscriber.OnChanged += this.showOnlyDifferencesChangedHandler;
            // The module dataset is used as a ModuleDataset. Its Root publishes the two values
            // watched here, and the same subscribers are removed in DeactivateModule.
            moduleDataset = (this.ModuleDataset as ModuleDataset);
            moduleDataset.Root.DisplayDataChanged.AddListeningSubscriber(
                this.displayDataChangedSubscriber);
            moduleDataset.Root.ShowOnlyDifferences.AddListeningSubscriber(
                this.showOnlyDifferencesSubscriber);
            
            // The activation response is sent only after the observer is initialized, the state
            // machine has been signalled and the subscriptions are in place.
            base.StatemachineContribution.ModuleActivateResponse(requestId, CoDIAException.Success);
            
            // Finish this coroutine
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        } // Sequence_ActivateModule_Impl_a7b02122

        /// <summary>
        /// Starts the sequence. A null context is replaced with a new one, and a disposed context
        /// is rejected. The request id becomes the sequence parameter read by the proxy.
        /// </summary>
        private void Sequence_ActivateModule(SequenceContext context, int requestId) {
            SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ActivateModule_Proxy_a7b02122);
            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, requestId);
        } // Sequence_ActivateModule


        /// <summary>
        /// Deactivation is asynchronous. The request id is stored here and is answered only after
        /// both the state machine and the comparison manager have finished shutting down.
        /// </summary>
        private void DeactivateModule(int requestId) {
            this.deactivateRequestId = requestId;

            // Unsubscribe notification events
            this.displayDataChangedSubscriber.OnChanged -= this.displayDataChangedChangedHandler;
            this.showOnlyDifferencesSubscriber.OnChanged -= this.showOnlyDifferencesChangedHandler;
            
            ModuleDataset moduleDataset = this.ModuleDataset as ModuleDataset;
            moduleDataset.Root.DisplayDataChanged.RemoveListeningSubscriber(this.displayDataChangedSubscriber);
            moduleDataset.Root.ShowOnlyDifferences.RemoveListeningSubscriber(this.showOnlyDifferencesSubscriber);
            
            // The ReadyToShutdown handler is attached before PrepareToShutdown is sent. This
            // ensures the event is caught even if it is raised during SendAndExecuteSignal.
            this.MainStateMachine.ReadyToShutdown += new EventHandler(this.MainStateMachine_ReadyToShutdown);
            this.MainStateMachine.SendAndExecuteSignal(new SignalContainer(
                                                       CoRoutine.UndefinedRequestIdentifier,
                                                       null,
                                                       StateMachineSignals.Signals.Module.PrepareToShutdown));
        }

        /// <summary>
        /// This handler runs once: it detaches itself. It subscribes to shutdown completion before
        /// starting Sequence_ShutDown, so a completion raised during that call is not missed.
        /// </summary>
        private void MainStateMachine_ReadyToShutdown(object sender, EventArgs e) {
            this.MainStateMachine.ReadyToShutdown -= new EventHandler(this.MainStateMachine_ReadyToShutdown);
            this.ComparisonManager.OnShutDownCompleted += new EventHandler(this.ComparisonManager_OnShutDownCompleted);
            this.ComparisonManager.Sequence_ShutDown(new SequenceContext());
        }

        /// <summary>
        /// Detaches itself so a later shutdown cannot answer an old request, then reports success
        /// for the stored deactivate request id.
        /// </summary>
        private void ComparisonManager_OnShutDownCompleted(object sender, EventArgs e) {
            this.ComparisonManager.OnShutDownCompleted -= new EventHandler(this.ComparisonManager_OnShutDownCompleted);
            base.StatemachineContribution.ModuleDeactivateResponse(this.deactivateRequestId, CoDIAException.Success);
        }

        /// <summary>
        /// Reacts only to value changes. It sends lastComparisonTree and the current
        /// ShowOnlyDifferences value to the connector; if the connector does not exist yet, this
        /// access creates it.
        /// </summary>
        private void DisplayDataChangedSubscriber_OnChanged(object sender, IBasicPublishingReasons reason, object argument) {
            if (reason.ValueChanged) {
                ModuleDataset moduleDataset = this.ModuleDataset as ModuleDataset;
                this.StateMachineConnector.SetPrintData(this.lastComparisonTree, moduleDataset.Root.ShowOnlyDifferences.Value);
            }
        }

        /// <summary>
        /// Does the same as the display data handler, so a change to either value resends the
        /// complete print data.
        /// </summary>
        private void ShowOnlyDifferencesSubscriber_OnChanged(object sender, IBasicPublishingReasons reason, object argument) {
            if (reason.ValueChanged) {
                ModuleDataset moduleDataset = this.ModuleDataset as ModuleDataset;
                this.StateMachineConnector.SetPrintData(this.lastComparisonTree, moduleDataset.Root.ShowOnlyDifferences.Value);
            }
        }

        #endregion

        /// <summary>
        /// Clearing the field lets the next CreateFunctionExecutionProvidedService call create a
        /// new service instead of returning the error server.
        /// </summary>
        private void ComparisonManager_OnComparisonCompleted(object sender, EventArgs e) {
            this.functionExecutionProvidedService = null;
        }
    }
}
