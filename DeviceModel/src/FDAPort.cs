/*
 * Provides the FDA port module, whose attributes offer data access, subscription, cached data
 * access and transaction management services, and which needs the data synchronization and
 * communication manager services. Activating and deactivating the online port follow the same
 * path. The protected override prepares a SequenceContext and hands it to
 * CoRoutine.ExecuteSequence. The proxy stored in that context calls the matching implementation,
 * which checks ExecutionPosition and marks the context running, then finished. Neither sequence
 * has any steps, so both end at position 0.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Services;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This module is required - please do not rename.
    /// At start of the DTM, an instance of this module listens 
    /// for incoming connections from the frame application. 
    /// When the frame application demands the start of the DTM,
    /// this module interfaces with the frame application regarding
    /// communication.
    /// </summary>
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredService("t_DtmBusinessObject", "PORT_DATASYNCHRONIZATION", "DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("PORT_FDA", "FDAPort")]
    [RequiredService("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "ExtendedCommunication", typeof(ITransactionManagementServer))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    public class FDAPort : ExtendedCommunicationPortBase
    {
        #region Constructor

        // constructor
        public FDAPort() : base(true, null)
        {
        }

        #endregion Constructor

        #region Sequence Implementation

        /// <summary>
        /// Runs the activation body. A negative ExecutionPosition means the sequence was never
        /// started and throws ExecutionNotStartedException. The switch has no cases, so no step
        /// runs. Any position above 0 throws ExecutionFinishedException, and position 0 goes from
        /// RUNNING straight to FINISHED.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_e3956b3f(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.RUNNING;
            switch (context.ExecutionPosition)
            {
            }
            // Example: position 0 passes both checks and ends FINISHED, while position 2 throws
            // here.
            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.FINISHED;
        }
        
        /// <summary>
        /// The context's SequenceFunction points to this proxy, and it forwards the same context to
        /// the activation body.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_e3956b3f(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            this.Sequence_ActivateOnlinePort_Impl_e3956b3f(context);
        }
        
        /// <summary>
        /// Entry point for activation. A null context is replaced by a fresh SequenceContext, so
        /// callers may pass null to start again. A disposed context throws ObjectDisposedException,
        /// because, as its message says, it belongs to a sequence that has already finished. The
        /// sequence runs with an empty parameter array.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction fct = this.Sequence_ActivateOnlinePort_Proxy_e3956b3f;
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // fct reaches ExecuteSequence only through the context, so this assignment must come
            // before that call.
            context.ContextInformation.SequenceFunction = fct;
            object[] parameters = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Deactivation body with the same position rules as activation: below 0 throws
        /// not-started, above 0 throws finished, and 0 ends FINISHED with no step run.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_9da838c2(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.RUNNING;
            switch (context.ExecutionPosition)
            {
            }
            if (context.ExecutionPosition > 0)
            {
                throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.FINISHED;
        }
        
        /// <summary>
        /// Forwards the context to the deactivation body. The entry point below stores this proxy
        /// in the context.
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_9da838c2(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            this.Sequence_DeactivateOnlinePort_Impl_9da838c2(context);
        }
        
        /// <summary>
        /// Deactivation entry point. It handles null and disposed contexts the same way as
        /// activation and runs the proxy with no parameters.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction fct = this.Sequence_DeactivateOnlinePort_Proxy_9da838c2;
            if ((context == null))
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = fct;
            object[] parameters = new object[0];
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
       #endregion Sequence Implementation

        /// <summary>
        /// Overrides Initialize with an empty body and does not call the base version, so this port
        /// adds no setup here.
        /// </summary>
        protected override void Initialize()
        {
        }
    }
}
