/*
 * Serves one-click print catalog requests by forwarding each one as a signal to the initialization
 * state machine through the connector, and handles none of them here. Every request method sends
 * the request id, this service as the sender, the signal constant for that request, and then the
 * request's own arguments in order. The client given at construction is exposed through Client; no
 * method in this class calls it.
 */
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintCatalogService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using StateMachineSignals = ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    public class OneClickPrintCatalogProvidedService : ServiceBase, OneClickPrintCatalogService.IOneClickPrintCatalogServer
    {
        private readonly OneClickPrintCatalogService.IOneClickPrintCatalogClient client;
        /// <summary>
        /// Assigned only in the constructor; every request goes through it.
        /// </summary>
        private StateMachineConnector stateMachineConnector;
        #region Constructors
        /// <summary>
        /// Both arguments are checked with DbC before they are stored, so later forwarding never
        /// hits a null connector.
        /// </summary>
        internal OneClickPrintCatalogProvidedService(StateMachineConnector connector, OneClickPrintCatalogService.IOneClickPrintCatalogClient client)
        {
            DbC.RequireParameterNotNull(this, connector);
            DbC.RequireParameterNotNull(this, client);

            this.stateMachineConnector = connector;
            this.client = client;
        }
        #endregion

        #region Properties
        internal OneClickPrintCatalogService.IOneClickPrintCatalogClient Client
        {
            get
            {
                return client;
            }
        }
        #endregion

        #region methods for work with Services
        /// <summary>
        /// Only the request id and the sender travel with this signal; there is no extra payload.
        /// </summary>
        public void OpenCatalogRequest(int requestId)
        {
            this.stateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                                                                requestId,
                                                                this,
                                                                StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Request);
        }
        /// <summary>
        /// The handle is forwarded unchanged as the only payload after the signal.
        /// </summary>
        public void CloseCatalogRequest(int requestId, OneClickPrintCatalogService.OneClickPrintCatalogHandle handle)
        {
            this.stateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                                                                requestId,
                                                                this,
                                                                StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request,
                                                                handle);
        }
        /// <summary>
        /// The payload order is handle, then printItemId, and whatever receives this signal gets
        /// them in that order.
        /// </summary>
        public void ResetStatusRequest(int requestId, OneClickPrintCatalogService.OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId)
        {
            this.stateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                                                                requestId,
                                                                this,
                                                                StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request,
                                                                handle,
                                                                printItemId);
        }
        /// <summary>
        /// This request carries three payload values: handle, printItemId and configuration, in
        /// that order.
        /// </summary>
        public void ApplyConfigurationRequest(int requestId, OneClickPrintCatalogService.OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration)
        {
            this.stateMachineConnector.SendSignalToStateMachine(StateMachineType.InitializationStateMachine,
                                                                requestId,
                                                                this,
                                                                StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintCatalogService.ApplyConfiguration.Request,
                                                                handle,
                                                                printItemId,
                                                                configuration);
        }
        #endregion
    }
}
