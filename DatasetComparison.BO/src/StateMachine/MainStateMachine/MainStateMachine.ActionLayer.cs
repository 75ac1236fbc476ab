//
// MainStateMachineActionLayer.cs
//


namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.MainStateMachine
{
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Frameworks.BasicDataObjects;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Services;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports;
    using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Resources;

    /// <summary>
    /// Implementation of state machine action layer.
    /// </summary>
    internal class MainStateMachineActionLayer
    {
        private ModuleMainPort moduleMainPort;


        #region Constructor and Destructor

        /// <summary>
        /// Creates new MainStateMachineActionLayer object.
        /// </summary>
        /// <param name="moduleMainPort">Main port of this module.</param>
        public MainStateMachineActionLayer(ModuleMainPort moduleMainPort)
        {
            this.moduleMainPort = moduleMainPort;
        }

        #endregion


        #region Action Methods
        #region StateToReadyProcessing

        /// <summary>
        /// An action to start the data comparison.
        /// </summary>
        /// <param name="signalContainer">A container that holds information about received "StartCompare" signal.</param>
        internal void StartCompare(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);

            // Reset runs first so results or state from an earlier comparison do not carry into
            // the new one.
            moduleMainPort.ComparisonManager.Reset();
            // The signal container is passed on so the comparison manager can answer the original
            // requester.
            moduleMainPort.ComparisonManager.CompareDatasets(signalContainer);
        }

        /// <summary>
        /// An action to act according to the received signal while its comparison is in processing.
        /// Since the module received "ShutdownDevice" signal while its comparison is in processing,
        /// the comparison is going to be canceled.
        /// </summary>
        /// <param name="signalContainer">A container that holds information about received "ShutdownDevice" signal.</param>
        internal void ShutdownWhileProcessing(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);

            // Shutdown uses its own abort path, separate from the user abort in
            // AbortWhileProcessing.
            moduleMainPort.ComparisonManager.AbortComparisonDuringShutdown(signalContainer);
        }

        /// <summary>
        /// An action to act according to the received signal while its comparison is in processing.
        /// Since the module received "AbortCompare" signal while its comparison is in processing,
        /// the comparison is going to be canceled.
        /// </summary>
        /// <param name="signalContainer">A container that holds information about received "AbortCompare" signal.</param>
        internal void AbortWhileProcessing(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);

            moduleMainPort.ComparisonManager.AbortComparison(signalContainer);
        }
        #endregion

        #region ExternalEvent

        /// <summary>
        /// An action to send a response to the sender of the signal - indicating the comparison failed to start.
        /// The comparison cannot start because of its busy state.
        /// </summary>
        /// <param name="signalContainer">A container that holds the information about the signal.</param>
        /// <param name="stateName">Current state name.</param>
        internal void SendCannotStartCompare(SignalContainer signalContainer, string stateName)
        {
            DbC.RequireParameterNotNull(this, signalContainer);

            //Response CannotStartComparison   
            LocalizedStringValue title = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.CaptionErrorMessage_CannotStartCmp));
            LocalizedStringValue msg = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_CannotStartCompare_Busy));
            // The user is shown the busy error before the requester gets its response; the message
            // sequence is started with a null context, so each rejected request starts its own
            // sequence.
            Sequence_SendErrorMessage(null, title, msg);

            FunctionExecutionProvidedService functionExecutionProvidedService = GetProvidedService(signalContainer);
            // The failure goes back as a CannotStartComparisonException with a null result,
            // matched to the request by its SignalIdentifier.
            functionExecutionProvidedService.Client.InvokeFunctionResponse(signalContainer.SignalIdentifier, new CannotStartComparisonException(), null);
        }

        /// <summary>
        /// An action to send a response to the sender of the signal - indicating the comparison failed to abort.
        /// The comparison cannot abort because of its state.
        /// </summary>
        /// <param name="signalContainer">A container that holds the information about the signal.</param>
        /// <param name="stateName">Current state name.</param>
        internal void SendCannotCancelCompare(SignalContainer signalContainer, string stateName)
        {
            DbC.RequireParameterNotNull(this, signalContainer);

            //Response CannotCancelComparison
            LocalizedStringValue title = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.CaptionErrorMessage_CannotAbortCmp));
            LocalizedStringValue msg = new LocalizedStringValue(LocalizableStrings.GetLocalizedString(moduleMainPort.ResourceManager, LocalizableStrings.Id.ErrorMessage_CannotAbortCompare));

            FunctionExecutionProvidedService functionExecutionProvidedService = GetProvidedService(signalContainer);
            // A cancel request is answered with CancelResponse rather than InvokeFunctionResponse,
            // carrying a CannotCancelComparisonException.
            functionExecutionProvidedService.Client.CancelResponse(signalContainer.SignalIdentifier, new CannotCancelComparisonException(), null);
        }
        #endregion
        #endregion


        #region Helper Methods
        /// <summary>
        /// Gets provided service object from the input signal container.
        /// Checks if the sender is FunctionExecutionProvidedService.
        /// </summary>
        /// <param name="signalContainer">A container that holds the request information.</param>
        /// <returns>Provided service.</returns>
        private FunctionExecutionProvidedService GetProvidedService(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);
            // The responses above can only be sent through the function-execution service, so the
            // sender must be one.
            FunctionExecutionProvidedService providedService = signalContainer.Sender as FunctionExecutionProvidedService;
            // A sender of any other type fails this contract check instead of returning null to
            // the callers.
            DbC.Ensure(this, providedService != null, "Invalid signal sender is found.");

            return providedService;
        }
        #endregion


        #region Helper Sequences

        /// <summary>
        /// Sends an error message request through messaging server.
        /// </summary>
        /// <param name="title">Message title text.</param>
        /// <param name="message">Message text.</param>
        private void Sequence_SendErrorMessage_Impl_bc4b60bf(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.BasicDataTypes.LocalizedStringValue title, CoDIA.BasicDataTypes.LocalizedStringValue message)
        {
            // Sequence steps are keyed on ExecutionPosition: below 0 means the sequence was never
            // started, 1 means it is resuming after the messaging server's response, and above 1
            // means it has already run to completion.
            if (context.ExecutionPosition < 0) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            // Marked Busy on every entry, including the resume pass, until the Finished assignment
            // below is reached.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Busy;
            // Anything other than position 1 here is the first pass, so the request is sent
            // exactly once per sequence run.
            if (context.ExecutionPosition != 1)
            {
                // Re-entering after completion is rejected rather than sending the error message a
                // second time.
                if (context.ExecutionPosition > 1) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // The context's RequestIdentifier ties the server's later response back to this
                // sequence run.
                this.moduleMainPort.MessagingRequiredService.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, title, message);
                context.Yield();
                // When a response is awaited, title and message are written back into slots 0 and
                // 1 so the resume pass through the proxy receives the same values; the method
                // returns without finishing and continues at position 1.
                if (context.WaitForResponse(1))
                {
                    ((object[])context.SequenceParameters)[0] = title;
                    ((object[])context.SequenceParameters)[1] = message;
                    return;
                }
                // When no wait is set up, the sequence stops after the yield and falls through to
                // Finished.
                context.BreakAfterYield = true;
            }
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Sends an error message request through messaging server.
        /// </summary>
        /// <param name="title">Message title text.</param>
        /// <param name="message">Message text.</param>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        private void Sequence_SendErrorMessage_Proxy_bc4b60bf(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Slot 0 holds the title and slot 1 the message, matching the array built in
            // Sequence_SendErrorMessage and the write-back in the implementation.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_SendErrorMessage_Impl_bc4b60bf(context, ((CoDIA.BasicDataTypes.LocalizedStringValue)(sequenceParameters[0])), ((CoDIA.BasicDataTypes.LocalizedStringValue)(sequenceParameters[1])));

        }
        /// <summary>
        /// Sends an error message request through messaging server.
        /// </summary>
        /// <param name="title">Message title text.</param>
        /// <param name="message">Message text.</param>
        private void Sequence_SendErrorMessage(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.BasicDataTypes.LocalizedStringValue title, CoDIA.BasicDataTypes.LocalizedStringValue message)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction _seqFunc = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_SendErrorMessage_Proxy_bc4b60bf);
            // A null context starts a fresh sequence; SendCannotStartCompare relies on this by
            // passing null on each call.
            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            // A finished context is disposed and cannot be reused; callers must pass null or a new
            // context.
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = _seqFunc;
            // The array order title, message must stay in step with the indices used by the proxy
            // and the implementation.
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                        title,
                        message});
        }
        #endregion
    }
}
