using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    /// <summary>
    /// This class implements the functionality of one click print service
    /// provided interface using CoDIA service concept.
    /// </summary>
    public class OneClickPrintProvidedService : ServiceBase, IOneClickPrintServer
    {
        /// <summary>
        /// Every response and notification of the action layer goes through this client.
        /// </summary>
        private readonly IOneClickPrintClient client;
        private StateMachineConnector stateMachineConnector;

        /// <summary>
        /// The constructor of the OneClickPrintProvidedService class.
        /// </summary>
        /// <param name="connector">The state machine.</param>
        /// <param name="client">The client of this service.</param>
        /// <exception cref="ArgumentNullException">An argument is null.</exception>
        internal OneClickPrintProvidedService (StateMachineConnector connector, IOneClickPrintClient client)
        {
            DbC.RequireParameterNotNull (this, connector);
            DbC.RequireParameterNotNull (this, client);

            stateMachineConnector = connector;
            this.client = client;
        }

        /// <summary>
        /// Gets the one-click-print service client.
        /// </summary>
        internal IOneClickPrintClient Client
        {
            get { return client; }
        }

        /// <summary>
        /// Pedio Client -> PediPrintServer: PreparePrint.Request(RequestId, -)
        /// </summary>
        /// <param name="requestId">The request-id.</param>
        /// <param name="printItemId">The identifier.</param>
        public void PreparePrintRequest (int requestId, PrintItemIdentifier printItemId)
        {
            // Requests are only forwarded as signals; all checks and the response happen in the
            // print state machine.
            stateMachineConnector.SendSignalToStateMachine (StateMachineType.PrintStateMachine, requestId,
                this, Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request, printItemId);
        }

        /// <summary>
        /// Pedio Client -> PediPrintServer: PrintNextPage.Request(RequestId, OneClickPrintHandle, OneClickPrintPage)
        /// </summary>
        /// <param name="requestId">The request-id.</param>
        /// <param name="handle">The one-click-print handle.</param>
        /// <param name="nextPage">The page to print.</param>
        public void PrintNextPageRequest (int requestId, OneClickPrintHandle handle, OneClickPrintPage nextPage)
        {
            // The handle and page are passed on unchanged, and either one may be null; the action
            // layer validates them.
            stateMachineConnector.SendSignalToStateMachine (StateMachineType.PrintStateMachine, requestId,
                this, Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, handle, nextPage);
        }

        /// <summary>
        /// Pedio Client -> PediPrintServer: CancelRequest(RequestId, OneClickPrintHandle)
        /// </summary>
        /// <param name="requestId">The request-id.</param>
        /// <param name="handle">The one-click-print handle</param>
        public void CancelRequest (int requestId, OneClickPrintHandle handle)
        {
            // The handle is forwarded, but ProcessCancel does not compare it with the running
            // job's handle.
            stateMachineConnector.SendSignalToStateMachine (StateMachineType.PrintStateMachine, requestId,
                this, Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request, handle);
        }
    }
}
