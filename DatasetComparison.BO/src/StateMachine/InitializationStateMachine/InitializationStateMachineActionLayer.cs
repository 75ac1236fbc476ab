using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintCatalogService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Framework.CoDIABased.DeviceApplicationModules.BasicBaseModules;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.InitializationStateMachine
{
    /// <summary>
    /// Implements the action layer of the state machine for the management 
    /// of the One-Click print catalog. The response signals of the print 
    /// services are delegated to the subscribers of the one-click print 
    /// catalog service.
    /// </summary>
    class InitializationStateMachineActionLayer
    {
        /// <summary>
        /// The message used when a sequence is started on a disposed context.
        /// </summary>
        private const string SequenceContextDisposedMessage =
            "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";

        /// <summary>
        /// The connection to the state machine to send back state machine 
        /// signals.
        /// </summary>
        private StateMachineConnector stateMachineConnector;

        /// <summary>
        /// The manager for the print catalog.
        /// </summary>
        private PrintCatalogManager printCatalogManager;

        /// <summary>
        /// Holds the handle useable for the OneClickPrintCatalogService when the print
        /// catalog had been opened and is null otherwise.
        /// </summary>
        private DeviceModelPrintCatalogHandle handle;

        /// <summary>
        /// Holds a reference to the 
        /// <see cref="ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services.OneClickPrintCatalogProvidedService"/>
        /// for which this control is performing responses when the 
        /// opened-state is true and is null otherwise.
        /// </summary>
        private OneClickPrintCatalogProvidedService oneClickPrintCatalogProvidedService;

        /// <summary>
        /// Holds a value indicating whether the print catalog data is available
        /// or not.
        /// This can be false if no one-click print dataset is selected for the
        /// device module.
        /// </summary>
        private bool printDataIsAvailable;

        /// <summary>
        /// Gets a value indicating whether the print catalog is already initialized or
        /// not. Initialized means that the state machine had attended the 
        /// initialized state at least once.
        /// </summary>
        private bool isInitialized;
        
        // =========================================================================
        // Construction
        // =========================================================================

        /// <summary>
        /// Standard constructor.
        /// </summary>
        /// <param name="stateMachineConnector">
        /// The connector from the state machine for sending responses to other 
        /// parts of the software.
        /// </param>
        /// <param name="printCatalogManager">
        /// A reference to the 
        /// <see cref="ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers.PrintCatalogManager"/>
        /// to be used to manage the print catalog.
        /// </param>
        internal InitializationStateMachineActionLayer(StateMachineConnector stateMachineConnector,
                                                       PrintCatalogManager printCatalogManager)
        {
            DbC.RequireParameterNotNull(this, stateMachineConnector);
            DbC.RequireParameterNotNull(this, printCatalogManager);

            this.stateMachineConnector = stateMachineConnector;
            this.printCatalogManager = printCatalogManager;
            this.handle = null;
            this.oneClickPrintCatalogProvidedService = null;
            this.printDataIsAvailable = false;
            this.isInitialized = false;
        }

        // =========================================================================
        // Properties
        // =========================================================================

        /// <summary>
        /// Sets a value indicating wheter the print catalog data is available
        /// or not.
        /// </summary>
        internal bool PrintDataIsAvailable
        {
            set
            {
                printDataIsAvailable = value;
                // Before the first initialization the value is only stored, and
                // Sequence_Initialize picks it up later. After initialization the catalog has to
                // be rebuilt at once with the new value.
                if ( isInitialized )
                {
                    // Usually print data is prepared during the print catalog 
                    // initialization. But if the one-click printing is turned
                    // off, no dataset may be selected for the module. As a 
                    // result, the print data are maybe given afterwards lately
                    // when the configuration set has started after the setup
                    // of the device tree.

                    // Re-initialize print catalog manager with the new setting of
                    // PrintDataIsAvailable.
                    printCatalogManager.InitializePrintCatalog(printDataIsAvailable);

                    // Also reset the print item status to set the definitive states.
                    PrivateChangeStatusForAllPrintItems(OneClickPrintCatalogService.PrintStatus.Unknown, false );
                    if ( printDataIsAvailable )
                    {
                        // Also set the initialization status back to Initialize.
                        PrivateChangeStatusForAllPrintItems(OneClickPrintCatalogService.PrintStatus.Initialize, true );
                    }
                    else
                    {
                        // Finish it with a InitializeNever.
                        PrivateChangeStatusForAllPrintItems(OneClickPrintCatalogService.PrintStatus.InitializeNever, true );
                    }
                }
            }
        }
        
        // =========================================================================
        // Signal implementation
        // =========================================================================

        /// <summary>
        /// Opens the print catalog if it is not already opened and returns a 
        /// <see cref="DeviceModelPrintCatalogHandle"/>.
        /// </summary>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine.
        /// </param>
        internal void ProcessOpenCatalog(SignalContainer signalContainer)
        {
            // Only one open catalog is supported at a time. A second open request is expected to
            // be routed to SendStatusAlreadyOpenedError instead of reaching this method.
            DbC.Require(this, handle == null,
                               "Handle must be null because it is still not opened.");

            OneClickPrintCatalogProvidedService service = 
                this.GetProvidedService(signalContainer);
            // The service is remembered so that later responses and change notifications go to the
            // client that opened the catalog.
            this.oneClickPrintCatalogProvidedService = service;
            // A new handle object is created on each open. Callers are later validated by
            // comparing references with this handle, so a handle from an earlier open is treated
            // as invalid.
            this.handle = new DeviceModelPrintCatalogHandle();
            service.Client.OpenCatalogResponse(signalContainer.SignalIdentifier, 
                                               CoDIAException.Success, handle);

            // The open request is answered synchronously. The response signal then moves the state
            // machine into its opened state.
            this.stateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine, 
                                                                signalContainer.SignalIdentifier, 
                                                                this,
                                                                StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Response);
        }

        /// <summary>
        /// Closes the print catalog.
        /// </summary>
        /// <param name="context">
        /// The current sequence context.
        /// </param>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine.
        /// </param>
        internal void Sequence_CloseCatalog(SequenceContext context, SignalContainer signalContainer)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_CloseCatalog_Proxy);
            // A null context starts a new top-level sequence. A context that has already been
            // disposed cannot be reused and has to be recreated.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The signal is wrapped as the single sequence parameter, which the proxy reads back
            // from index 0.
            CoRoutine.ExecuteSequence(context, new object[] { signalContainer });
        }

        /// <summary>
        /// Passes the stored sequence parameters to <see cref="Sequence_CloseCatalog_Impl"/>.
        /// </summary>
        /// <param name="context">
        /// The current sequence context.
        /// </param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_CloseCatalog_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CloseCatalog_Impl(context, (SignalContainer)parameters[0]);
        }

        /// <summary>
        /// Executes the steps of the close catalog sequence.
        /// </summary>
        /// <param name="context">
        /// The current sequence context.
        /// </param>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_CloseCatalog_Impl(SequenceContext context, SignalContainer signalContainer)
        {
            // A negative execution position means the context was never started by the coroutine
            // runtime.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            SequenceContext subContext = null;
            // On every resume (position 1 or 2) the sub context pushed before the yield is
            // restored first. The pop must happen before the position checks below, so that the
            // stack stays balanced even when the sequence then throws.
            if (context.ExecutionPosition != 0)
            {
                subContext = (SequenceContext)context.PopObject();
            }

            // Positions 0, 1 and 2 are the only resume points of this sequence. A higher position
            // means it already ran to the end, so resuming again is rejected.
            if (context.ExecutionPosition > 2)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition != 2)
            {
                // Position 0 is the first entry: close the manager's catalog in a child sequence
                // and suspend until it answers. Position 1 skips this block and resumes right
                // after that wait.
                if (context.ExecutionPosition != 1)
                {
                    // --- Close the print catalog
                    this.isInitialized = false;

                    subContext = new SequenceContext(context);
                    printCatalogManager.Sequence_ClosePrintCatalog(subContext);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // The sub context and the signal are stored in the context, because the
                        // local variables are lost when the method returns. On continuation the
                        // proxy reads the signal back from SequenceParameters[0], and the pop
                        // above restores the sub context.
                        context.PushObject(subContext);
                        context.SequenceParameters[0] = signalContainer;
                        return;
                    }
                    // No wait was needed, so the sequence carries on in the same call.
                    context.BreakAfterYield = true;
                }

                // The sequence sends a signal to its own state machine and waits for it, so that
                // the response below runs in a later state machine step. The request identifier is
                // what lets ContinueSequenceExecution find this sequence again.
                this.stateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                                                                    context.RequestIdentifier,
                                                                    this,
                                                                    StateMachineSignals.Signals.Module.PrintingStateMachines.ContinueSequenceExecution);
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    context.PushObject(subContext);
                    context.SequenceParameters[0] = signalContainer;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // --- Response
            this.oneClickPrintCatalogProvidedService.Client.CloseCatalogResponse(
                signalContainer.SignalIdentifier, CoDIAException.Success);
            // The handle is cleared only after the response has been sent. ProcessOpenCatalog
            // requires a null handle, so the catalog cannot be opened again before this point.
            this.handle = null;

            // These removals undo the subscriptions made in Sequence_Initialize. Without them a
            // later initialize would add the handlers a second time and every change would be
            // forwarded twice. Removing a delegate that is not subscribed has no effect.
            printCatalogManager.PrintCatalogChanged -= new PrintCatalogManager.PrintCatalogChangedHandler(PrintCatalogManager_PrintCatalogChanged);
            printCatalogManager.ConfigurationChanged -= new PrintCatalogManager.ConfigurationChangedHandler(PrintCatalogManager_ConfigurationChanged);
            printCatalogManager.PrintItemStatusChanged -= new PrintCatalogManager.PrintItemStatusChangedHandler(PrintCatalogManager_PrintItemStatusChanged);

            // Identifier 0 is used here because this signal drives the state machine itself and is
            // not tied to a client request.
            this.stateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                                                                0,
                                                                this,
                                                                StateMachineSignals.Signals.SequenceSignals.PrintingStateMachines.CloseCatalog.Succeeded);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Continues the sequence that is stopped at the yield in sequence <see cref="Sequence_CloseCatalog"/>.
        /// </summary>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine. Its signal identifier is
        /// the request identifier of the continued sequence.
        /// </param>
        internal void ContinueSequenceExecution(SignalContainer signalContainer)
        {
            // The signal identifier carries the request identifier that the waiting sequence sent
            // with ContinueSequenceExecution.
            CoRoutine.ContinueSequence(signalContainer.SignalIdentifier);
        }

        /// <summary>
        /// Sends a statusCode that the handle is invalid.
        /// </summary>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine.
        /// </param>
        internal void SendInvalidHandleError(SignalContainer signalContainer)
        {
            OneClickPrintCatalogProvidedService service = 
                this.GetProvidedService(signalContainer);

            // --- response signal
            if ( signalContainer.StateMachineSignal == 
                    StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request)
            {
                service.Client.CloseCatalogResponse(signalContainer.SignalIdentifier,
                                                    new OneClickPrintCatalogService.InvalidHandleException());
            }

            if (signalContainer.StateMachineSignal ==
                    StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request)
            {
                service.Client.ResetStatusResponse(signalContainer.SignalIdentifier,
                                                    new OneClickPrintCatalogService.InvalidHandleException());
            }
        }

        /// <summary>
        /// Sends a statusCode that the catalog is already opened.
        /// </summary>
        /// <param name="signalContainer">
        /// The singal that arrived at the state machine.
        /// </param>
        internal void SendStatusAlreadyOpenedError(SignalContainer signalContainer)
        {
            OneClickPrintCatalogProvidedService service =
                this.GetProvidedService(signalContainer);

            // Only an open request can be answered with "already opened"; any other signal breaks
            // the contract.
            DbC.Require(this, (signalContainer.StateMachineSignal == 
                                   StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Request),
                               "The singal is invalid in this state.");
            // The handle in the response is null because the caller did not open the catalog.
            service.Client.OpenCatalogResponse(signalContainer.SignalIdentifier,
                                               new OneClickPrintCatalogService.CatalogAlreadyOpenedException(), null);
        }

        /// <summary>
        /// Processes a status changed when the print catalog is opened.
        /// </summary>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine.
        /// </param>
        internal void ProcessStatusChanged(SignalContainer signalContainer)
        {
            DbC.RequireMemberNotNull(this, this.oneClickPrintCatalogProvidedService);

            // The arguments come in the order sent by PrintCatalogManager_PrintItemStatusChanged:
            // item id, status, handle.
            DbC.Require(this, signalContainer.Arguments.Length == 3, "Invalid amount of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[0] is PrintItemIdentifier, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[1] is OneClickPrintCatalogService.PrintStatus, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[2] is DeviceModelPrintCatalogHandle, "Invalid type of signal arguments.");

            // Extract signal arguments.
            PrintItemIdentifier printItemId = (PrintItemIdentifier)signalContainer.Arguments[0];
            OneClickPrintCatalogService.PrintStatus status = (OneClickPrintCatalogService.PrintStatus)signalContainer.Arguments[1];
            DeviceModelPrintCatalogHandle handle = (DeviceModelPrintCatalogHandle)signalContainer.Arguments[2];
            
            // The handle is null when a status change was raised before the catalog was opened. In
            // that case no client would be able to match the notification.
            DbC.Assert(this, handle != null, "Invalid handle found.");

            // ---Response signal
            oneClickPrintCatalogProvidedService.Client.StatusChangedNotification(handle,
                                                                                 new OneClickPrintCatalogService.OneClickPrintStatus(printItemId, status));
        }

        /// <summary>
        /// Process a <see cref="StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request"/>.
        /// </summary>
        /// <param name="context">
        /// The context of the current sequence.
        /// </param>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine. Its arguments are
        /// the <c>OneClickPrintCatalogService.OneClickPrintCatalogHandle</c> handle
        /// and the <c>PrintItemIdentifier</c> printItemId.
        /// </param>
        internal void Sequence_ProcessResetStatus(SequenceContext context, SignalContainer signalContainer)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ProcessResetStatus_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { signalContainer });
        }

        /// <summary>
        /// Passes the stored sequence parameters to <see cref="Sequence_ProcessResetStatus_Impl"/>.
        /// </summary>
        /// <param name="context">
        /// The context of the current sequence.
        /// </param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ProcessResetStatus_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ProcessResetStatus_Impl(context, (SignalContainer)parameters[0]);
        }

        /// <summary>
        /// Executes the reset status sequence.
        /// </summary>
        /// <param name="context">
        /// The context of the current sequence.
        /// </param>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_ProcessResetStatus_Impl(SequenceContext context, SignalContainer signalContainer)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // This sequence never yields, so zero is the only valid position.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            OneClickPrintCatalogService.OneClickPrintCatalogHandle handle;
            PrintItemIdentifier printItemId;
            CoDIAException responseError;
            bool isHandleValid;

            DbC.RequireMemberNotNull(this, this.oneClickPrintCatalogProvidedService);

            DbC.Require(this, signalContainer.Arguments.Length == 2, "Invalid amount of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[0] is OneClickPrintCatalogService.OneClickPrintCatalogHandle, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[1] is PrintItemIdentifier, "Invalid type of signal arguments.");

            // Extract signal arguments.
            handle = (OneClickPrintCatalogService.OneClickPrintCatalogHandle)signalContainer.Arguments[0];
            printItemId = (PrintItemIdentifier)signalContainer.Arguments[1];

            // Assume success.
            responseError = CoDIAException.Success;

            // check handle
            isHandleValid = (handle == this.handle);
            if (isHandleValid)
            {
                printCatalogManager.ResetStatus(printItemId);
            }
            else
            {
                responseError = new OneClickPrintCatalogService.InvalidHandleException();
            }

            // Response signal
            oneClickPrintCatalogProvidedService.Client.ResetStatusResponse(signalContainer.SignalIdentifier,
                                                                           responseError);

            // The Succeeded signal is sent even when the handle was invalid. The error goes only
            // to the client, and the state machine continues in either case.
            stateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                                                           0,
                                                           this,
                                                           StateMachineSignals.Signals.SequenceSignals.PrintingStateMachines.ResetStatus.Succeeded);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Process an apply configuration request of the one-click print catalog service.
        /// </summary>
        /// <param name="context">
        /// The context of the current sequence.
        /// </param>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine. Its arguments are
        /// the <c>OneClickPrintCatalogService.OneClickPrintCatalogHandle</c> handle,
        /// the <c>PrintItemIdentifier</c> printItemId and the
        /// <c>OneClickPrintConfiguration</c> configuration.
        /// </param>
        internal void Sequence_ProcessApplyConfiguration(SequenceContext context, SignalContainer signalContainer)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ProcessApplyConfiguration_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { signalContainer });
        }

        /// <summary>
        /// Passes the stored sequence parameters to <see cref="Sequence_ProcessApplyConfiguration_Impl"/>.
        /// </summary>
        /// <param name="context">
        /// The context of the current sequence.
        /// </param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ProcessApplyConfiguration_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ProcessApplyConfiguration_Impl(context, (SignalContainer)parameters[0]);
        }

        /// <summary>
        /// Executes the apply configuration sequence.
        /// </summary>
        /// <param name="context">
        /// The context of the current sequence.
        /// </param>
        /// <param name="signalContainer">
        /// The signal that arrived at the state machine.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_ProcessApplyConfiguration_Impl(SequenceContext context, SignalContainer signalContainer)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            OneClickPrintCatalogService.OneClickPrintCatalogHandle handle;
            PrintItemIdentifier printItemId;
            OneClickPrintConfiguration configuration;
            CoDIAException responseError;
            bool isHandleValid;
            OneClickPrintCatalogService.OneClickPrintItem printItem;
            bool isPrintItemIdentifierValid;
            bool isPrintItemValid;

            DbC.RequireMemberNotNull(this, this.oneClickPrintCatalogProvidedService);

            DbC.Require(this, signalContainer.Arguments.Length == 3, "Invalid amount of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[0] is OneClickPrintCatalogService.OneClickPrintCatalogHandle, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[1] is PrintItemIdentifier, "Invalid type of signal arguments.");
            DbC.Require(this, signalContainer.Arguments[2] is OneClickPrintConfiguration, "Invalid type of signal arguments.");

            // Extract signal arguments.
            handle = (OneClickPrintCatalogService.OneClickPrintCatalogHandle)signalContainer.Arguments[0];
            printItemId = (PrintItemIdentifier)signalContainer.Arguments[1];
            configuration = (OneClickPrintConfiguration)signalContainer.Arguments[2];

            // Assume success.
            responseError = CoDIAException.Success;

            // check handle
            isHandleValid = (handle == this.handle);
            if (isHandleValid)
            {
                printItem = null;

                // The root node always has the element PrintCatalog as its id. To
                // find the associated print item identifier, handle the root node
                // in a special way.
                isPrintItemIdentifierValid = printItemId == printCatalogManager.PrintCatalog.RootPrintItem[0].PrintItemId;
                if (isPrintItemIdentifierValid)
                {
                    printItem = printCatalogManager.PrintCatalog.RootPrintItem[0];
                }

                isPrintItemValid = (printItem != null);
                if (isPrintItemValid)
                {
                    printCatalogManager.ApplyConfiguration(printItem, configuration);
                }
                else
                {
                    // The configuration is not applied, but the client still gets a response
                    // carrying this error.
                    responseError = new OneClickPrintCatalogService.InvalidConfigurationException("Print item is unknown");
                }
            }
            else
            {
                responseError = new OneClickPrintCatalogService.InvalidHandleException();
            }

            // Response signal.
            oneClickPrintCatalogProvidedService.Client.ApplyConfigurationResponse(signalContainer.SignalIdentifier,
                                                                                  responseError);

            // Unlike reset, no Succeeded signal is sent to the state machine here.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        // =========================================================================
        // Private
        // =========================================================================
        /// <summary>
        /// Initializes the print catalog manager and sets the initial print catalog on the
        /// subscribers.
        /// </summary>
        /// <param name="context">
        /// The context of the current sequence.
        /// </param>
        internal void Sequence_Initialize(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Initialize_Proxy);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Initialization takes no parameters, so an empty array is passed.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }

        /// <summary>
        /// Starts <see cref="Sequence_Initialize_Impl"/> for the given context.
        /// </summary>
        /// <param name="context">
        /// The context of the current sequence.
        /// </param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Initialize_Proxy(SequenceContext context)
        {
            Sequence_Initialize_Impl(context);
        }

        /// <summary>
        /// Executes the initialization sequence.
        /// </summary>
        /// <param name="context">
        /// The context of the current sequence.
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_Initialize_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // --- Initialize print catalog

            printCatalogManager.PrintCatalogChanged += new PrintCatalogManager.PrintCatalogChangedHandler(PrintCatalogManager_PrintCatalogChanged);
            printCatalogManager.ConfigurationChanged += new PrintCatalogManager.ConfigurationChangedHandler(PrintCatalogManager_ConfigurationChanged);
            printCatalogManager.PrintItemStatusChanged += new PrintCatalogManager.PrintItemStatusChangedHandler(PrintCatalogManager_PrintItemStatusChanged);
            printCatalogManager.InitializePrintCatalog(printDataIsAvailable);

            // Set initial state for all print items.
            this.PrivateChangeStatusForAllPrintItems(OneClickPrintCatalogService.PrintStatus.Unknown, false );
            if (printDataIsAvailable)
            {
                // Set the initialization status to Initialize to start with the
                // initialization of all print items.
                this.PrivateChangeStatusForAllPrintItems(OneClickPrintCatalogService.PrintStatus.Initialize, true );
            }
            else
            {
                // No data is available - set the initialization status to InitializeNever.
                this.PrivateChangeStatusForAllPrintItems(OneClickPrintCatalogService.PrintStatus.InitializeNever, true );
            }

            // Notifies the state machine that initialization of print catalog has 
            // finished.
            stateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                                                           0,
                                                           this,
                                                           StateMachineSignals.Signals.SequenceSignals.PrintingStateMachines.StatusInitialization.Succeeded);
            // The flag is set last, so a PrintDataIsAvailable change during initialization does
            // not trigger a second, overlapping re-initialization.
            this.isInitialized = true;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Gets the DevicePort to the service provides by the opende channel to the 
        /// sender of the specified signal.
        /// </summary>
        /// <param name="signalContainer">
        /// A signal waiting to be served. This is the specified parameter.
        /// </param>
        /// <returns>
        /// A reference to the 
        /// <see cref="ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services.OneClickPrintCatalogProvidedService"/>
        /// to that the signal was sent.
        /// </returns>
        private OneClickPrintCatalogProvidedService GetProvidedService(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);
            OneClickPrintCatalogProvidedService providedService = 
                signalContainer.Sender as OneClickPrintCatalogProvidedService;
            // Every request signal must come from a provided service; any other sender breaks the
            // contract.
            DbC.Ensure(this, providedService != null, "Invalid signal sender is found.");
            return providedService;
        }

        /// <summary>
        /// Called when the print catalog has changed.
        /// </summary>
        /// <param name="printCatalog">
        /// A reference to the 
        /// <see cref="ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintCatalog"/>
        /// that has changed.
        /// </param>
        void PrintCatalogManager_PrintCatalogChanged(OneClickPrintCatalogService.OneClickPrintCatalog printCatalog)
        {
            DbC.RequireParameterNotNull(this, printCatalog);
            DbC.RequireMemberNotNull(this, printCatalog.RootPrintItem);

            // --- Response signal (only while a client has the catalog opened)
            if (handle == null) return;
            oneClickPrintCatalogProvidedService.Client.PrintCatalogChangedNotification(handle,
                                                                                       printCatalog);
        }

        /// <summary>
        /// Called when the configuration of a print item of the print catalog
        /// has changed.
        /// </summary>
        /// <param name="printItemId">
        /// The identifier of the print item whose configuration has changed.
        /// </param>
        /// <param name="configuration">
        /// A reference to the 
        /// <see cref="ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintConfiguration"/>
        /// that contains the configuration information.
        /// </param>
        void PrintCatalogManager_ConfigurationChanged(PrintItemIdentifier printItemId, 
                                                      OneClickPrintConfiguration configuration)
        {
            DbC.RequireParameterNotNull(this, printItemId);
            DbC.RequireMemberNotNull(this, configuration);

            // The client gets a clone, so changes it makes do not alter the configuration held by
            // the manager.
            this.oneClickPrintCatalogProvidedService.Client.ConfigurationChangedNotification(this.handle,
                                                                                             printItemId,
                                                                                             configuration.Clone() as OneClickPrintConfiguration);
        }

        /// <summary>
        /// Called when the status of a print item of the print catalog has changed.
        /// </summary>
        /// <param name="printItemId">
        /// The identifier of the print item whose status has changed.
        /// </param>
        /// <param name="status">
        /// The print status which has changed.
        /// </param>
        void PrintCatalogManager_PrintItemStatusChanged(PrintItemIdentifier printItemId, 
                                                        OneClickPrintCatalogService.PrintStatus status)
        {
            DbC.RequireParameterNotNull(this, printItemId);

            // Signal internal signal with Status and print item identifier.
            stateMachineConnector.SendSignalToStateMachine( StateMachineType.InitializationStateMachine, 
                                                            0, 
                                                            this,
                                                            StateMachineSignals.Signals.Module.PrintingStateMachines.ChangeStatus, 
                                                            printItemId, status, handle);
        }

        /// <summary>
        /// Sets the status for all print items in the current print catalog.
        /// </summary>
        /// <param name="status">
        /// The status that has to be set for all print items in the current print
        /// catalog.
        /// </param>
        /// <param name="setInitializationResult">
        /// Flag indication, whether the initialization result (true) or the normal
        /// result shall be set.
        /// If it is false, only the print status is set and the initialization status
        /// remains unchanged.
        /// If it is true, both the print result and the initialization status are set.
        /// </param>
        void PrivateChangeStatusForAllPrintItems(OneClickPrintCatalogService.PrintStatus status, 
                                                 bool setInitializationResult)
        {
            OneClickPrintCatalogService.OneClickPrintCatalog printCatalog =
                this.printCatalogManager.PrintCatalog;
            DbC.RequireParameterNotNull(this, printCatalog);
            DbC.RequireMemberNotNull(this, printCatalog.RootPrintItem);

            // The catalog is expected to hold a single root item without children. The recursion
            // below would still handle children, but the contract rejects them.
            DbC.Require(this, printCatalog.RootPrintItem[0].Children.Length == 0,
                               "Root print item is expected to have no children.");

            this.PrivateChangeStatusForPrintItem(printCatalog.RootPrintItem[0], 
                                                 status, setInitializationResult);
        }

        /// <summary>
        /// Sets the status for the given print item and all of its children.
        /// </summary>
        /// <param name="printItem">
        /// The print item whose status is set.
        /// </param>
        /// <param name="status">
        /// The status that has to be set for the print item and its children.
        /// </param>
        /// <param name="setInitializationResult">
        /// Flag indication, whether the initialization result (true) or the normal
        /// result shall be set.
        /// If it is false, only the print status is set and the initialization status
        /// remains unchanged.
        /// If it is true, both the print result and the initialization status are set.
        /// </param>
        void PrivateChangeStatusForPrintItem(OneClickPrintCatalogService.OneClickPrintItem printItem,
                                             OneClickPrintCatalogService.PrintStatus status,
                                             bool setInitializationResult)
        {
            // Set status of print item.
            if (setInitializationResult)
            {
                // Either the initialization result or the normal status is set, never both in one
                // call. Callers that need both call this method twice.
                this.printCatalogManager.SetInitializationResult(printItem.PrintItemId,
                                                                 status);
            }
            else
            {
                this.printCatalogManager.SetStatus(printItem.PrintItemId,
                                                   status);
            }

            // Calls this method on the children of the print item.
            foreach (OneClickPrintCatalogService.OneClickPrintItem childPrintItem in printItem.Children)
            {
                this.PrivateChangeStatusForPrintItem(childPrintItem, 
                                                     status,
                                                     setInitializationResult);
            }
        }
    }
}
