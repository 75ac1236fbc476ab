/*
 * Receives function calls for the dataset comparison and turns them into signals for the main
 * state machine. A StartCompare request is forwarded only while the machine is Idle or in Error.
 * In any other state, or for any other function name, the request is answered at once through the
 * stored client with a CannotExecuteFunctionException and a null result. Cancel requests are
 * passed on as abort signals in every state. Each signal carries the request id and this service,
 * so the state machine can answer the caller later through Client.
 */
using System;
using CoDIA.Services.Implementation;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.AsynchronousExecution;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.MainStateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    public class FunctionExecutionProvidedService : ServiceBase, IFunctionExecutionServer
    {
        /// <summary>
        /// Set once in the constructor. Every immediate rejection made by this class is sent
        /// through it.
        /// </summary>
        readonly IFunctionExecutionClient client;

        MainStateMachine mainStateMachine;

        internal FunctionExecutionProvidedService(MainStateMachine mainStateMachine, IFunctionExecutionClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            DbC.RequireParameterNotNull(this, mainStateMachine);

            this.client = client;
            this.mainStateMachine = mainStateMachine;
        }

        internal IFunctionExecutionClient Client
        {
            get { return client; }
        }

        #region IFunctionExecutionServer Members

        // Is called when we receive a call
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier func, FunctionParameters parameters)
        {
            if (func.FunctionName.Equals("StartCompare"))
            {
                // The state is read once, so the switch and the rejection text refer to the same
                // value.
                AbstractMainStateMachine.StateID curState = (AbstractMainStateMachine.StateID)mainStateMachine.CurrentStateID;

                switch (curState)
                {
                    case (AbstractMainStateMachine.StateID.Idle):
                    case (AbstractMainStateMachine.StateID.Error):
                        // In Error the state machine answers the request with
                        // CannotStartComparisonException.
                        mainStateMachine.SendAndExecuteSignal(
                            new SignalContainer(
                                requestId,         
                                this,
                                Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request,
                                parameters));
                        break;

                    default:
                        // The rejection names the current state in its text, for example when a
                        // comparison is already running.
                        Client.InvokeFunctionResponse(
                            requestId,
                            new CannotExecuteFunctionException("State of comparison does not allow StartCompare: "+curState.ToString()),
                            null);
                        break;
                }
            }
            else
            {
                Client.InvokeFunctionResponse(
                        requestId,
                        new CannotExecuteFunctionException("Unkown function: " + func),
                        null);
            }
        }

        public void InvokeFunctionRequest(int requestID, FunctionIdentifier func)
        {           
            // Unlike the overload with parameters, this one answers through
            // CoRoutine.ContinueSequence with a FunctionNotFoundException instead of replying
            // through the client.
            CoRoutine.ContinueSequence(requestID, new FunctionNotFoundException("The DatasetComparison.BO doesn't know the function: " + func.FunctionName));
        }

        public void CancelRequest(int requestId, FunctionInstanceHandle handle)
        {          
                // There is no state check here; the state machine decides how to answer an abort
                // in its current state.
                mainStateMachine.SendAndExecuteSignal(
                    new SignalContainer(
                        requestId,
                        this, 
                        Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request, handle));
        }
                  
       #endregion  
    }
}
