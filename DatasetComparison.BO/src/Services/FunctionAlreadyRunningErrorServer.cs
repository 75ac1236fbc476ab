/*
 * Implements a function execution server that refuses every request. Each cancel or invoke call is
 * answered at once on the client given at construction, with a new CannotExecuteFunctionException.
 * Nothing is ever run or queued.
 */
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    class FunctionAlreadyRunningErrorServer : ServiceBase, IFunctionExecutionServer
    {
        private readonly IFunctionExecutionClient client;

        public FunctionAlreadyRunningErrorServer(IFunctionExecutionClient client)
        {
            this.client = client;
        }

        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            // The handle the caller supplied is passed back unchanged together with the exception.
            this.client.CancelResponse(requestId, new CannotExecuteFunctionException(), functionHandle);
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            // No instance was created, so the response carries a null handle.
            this.client.InvokeFunctionResponse(requestId, new CannotExecuteFunctionException(), (FunctionInstanceHandle)null);
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            // Parameters are ignored and the refusal is the same as for the overload without
            // parameters.
            this.client.InvokeFunctionResponse(requestId, new CannotExecuteFunctionException(), (FunctionInstanceHandle)null);
        }
    }
}
