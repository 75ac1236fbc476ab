/*
 * Watches a device's connection state through a base subscription service and raises Abort when
 * communication is lost. Initialize must supply the server and client before either sequence runs.
 * The start sequence subscribes to two data objects and attaches the Published handler once the
 * response arrives. The stop sequence detaches the handler and unsubscribes. Both sequences are
 * coroutines: position 0 sends the request and yields, and position 1 reads the response.
 * Published connection-state values set an internal flag, and a change from communicating to not
 * communicating fires Abort.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.AsynchronousExecution;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services.Application.DataAccess;
    using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
    using static CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData;
    using CoDIA.Extension.DataTypes;

    public class ConnectionStateObserver
    {
        #region types
        /// <summary>
        /// Client references sent with each subscribed data object; published data returns them in
        /// ClientReference so the handler can tell the two values apart.
        /// </summary>
        private enum EClientRef
        {
            CommunicationEnabled = 0,
            ConnectionState = 1,
        }
        #endregion //types

        #region fields
        private IBaseSubscriptionServer baseSubscriptionServer;
        private BaseSubscriptionClient baseSubscriptionClient;
        /// <summary>
        /// -1 means no subscription is held; the start sequence asserts this value and the stop
        /// sequence restores it after unsubscribing.
        /// </summary>
        private int subscriptionId = -1;
        private bool canCommunicate;
        private bool canCommunicateIsValid;
        #endregion fields

        public ConnectionStateObserver()
        {
            this.subscriptionId = -1;
            // Starts true so that the first published lost state counts as a drop from true to
            // false and raises Abort.
            this.canCommunicate = true;
            // Stays false until the first ConnectionState value that sets the flag, which keeps
            // CanCommunicate false before any state has arrived.
            this.canCommunicateIsValid = false;
            this.IsActive = false;
        }

        #region events
        public delegate void AbortDelegate();

        public event AbortDelegate Abort;
        #endregion //events

        #region properties
        public bool CanCommunicate
        {
            get
            {
                // True only after a RemoteDeviceCommunicationEstablished state has been received
                // with no lost state since; states that leave the flag alone do not change the
                // result.
                return canCommunicate && canCommunicateIsValid;
            }
        }

        /// <summary>
        /// Guards against starting or stopping twice; each sequence sets it at position 0, before
        /// its request goes out.
        /// </summary>
        internal bool IsActive
        {
            get;
            private set;
        }
        #endregion //properties

        #region methods

            #region sequence methods
            /// <summary>
            /// Must be called before either sequence, because both require these two members to be
            /// non-null.
            /// </summary>
            public void Initialize(
                IBaseSubscriptionServer baseSubscriptionServer,
                BaseSubscriptionClient baseSubscriptionClient)
            {
                this.baseSubscriptionServer = baseSubscriptionServer;
                this.baseSubscriptionClient = baseSubscriptionClient;
            }

            [Sequence]
            public void Sequence_StartObserveConnectionState(SequenceContext context)
            {
                DataReference[] dataRefs = null;
                SubscribeResponse subscribeResponse;

                // A new context (position -1) starts this method as its own sequence function.
                if (context.ExecutionPosition < 0) { context.ContextInformation.SequenceFunction = Sequence_StartObserveConnectionState; CoRoutine.ExecuteSequence(context); return; }

                switch (context.ExecutionPosition)
                {
                    case 0:
                        // Starting while already active does nothing, and the sequence still
                        // reports success.
                        if (IsActive) break;
                        IsActive = true;

                        DbC.RequireMemberNotNull(this, this.baseSubscriptionServer, this.baseSubscriptionClient);
                        DbC.Assert(this, this.subscriptionId == -1, "observer already started");
                        
                        dataRefs = new DataReference[2] { 
                                new DataReference( 
                                        new DataObjectReferenceValue( "CommunicationInformation.CommunicationEnabled" ), 
                                        (int) EClientRef.CommunicationEnabled ),
                                new DataReference(
                                        new DataObjectReferenceValue("CommunicationInformation.ConnectionState" ), 
                                        (int) EClientRef.ConnectionState)};

                        // Sends the request under this context's request identifier and yields;
                        // the sequence resumes at position 1 with the result.
                        baseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, dataRefs); 

                        context.Yield();
                        break;

                    case 1:
                        subscribeResponse = SubscribeResponse.FromResult(context.ExecutionResult);
                        DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "could not successful subscribe");
                        this.subscriptionId = subscribeResponse.SubscriptionId;
                        // The handler is attached only after the subscription id is stored, so no
                        // published data is processed before the subscription is confirmed.
                        this.baseSubscriptionClient.Published += BaseSubscriptionClient_Published;
                        break;
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Success; 
            }

            [SynchronousExecutionAllowed]
            [Sequence]
            public void Sequence_StopObserveConnectionState(SequenceContext context)
            {
                UnsubscribeResponse unsubscribeResponse;

                // A new context (position -1) starts this method as its own sequence function.
                if (context.ExecutionPosition < 0) { context.ContextInformation.SequenceFunction = Sequence_StopObserveConnectionState; CoRoutine.ExecuteSequence(context); return; }

                switch (context.ExecutionPosition)
                {
                    case 0:
                        // Stopping an observer that is not active does nothing and still reports
                        // success.
                        if (IsActive == false) break;
                        IsActive = false;

                        DbC.RequireMemberNotNull(this, this.baseSubscriptionServer, this.baseSubscriptionClient);
                        // Detached before the unsubscribe request, so no published data reaches
                        // the handler while the subscription is being removed.
                        this.baseSubscriptionClient.Published -= BaseSubscriptionClient_Published;
                        baseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, this.subscriptionId);
                        context.Yield();
                        break;

                    case 1:
                        unsubscribeResponse = UnsubscribeResponse.FromResult(context.ExecutionResult);
                        DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "could not successful unsubscribe SubscriptionId: " + this.subscriptionId);
                        // Resetting to -1 lets the observer be started again, since the start
                        // sequence asserts this value.
                        this.subscriptionId = -1;
                        break;
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Success; 
            }
            #endregion //sequence methods

        /// <summary>
        /// Marks the flag valid on every call. Abort fires only on a change from true to false, so
        /// repeated lost states raise it once, and a RemoteDeviceCommunicationEstablished in
        /// between arms it again.
        /// </summary>
        private void SetCanCommunicate(bool value)
        {
            canCommunicateIsValid = true;

            bool canCommunicateOld = this.canCommunicate;
            this.canCommunicate = value;

            if (canCommunicateOld && !this.canCommunicate)
            {
                if (Abort != null)
                {
                    Abort();
                }
            }
        }

        private void BaseSubscriptionClient_Published(int subscriptionId, SubscriptionData[] data)
        {
            // A single publish can carry both subscribed values, so each entry is dispatched
            // separately by its client reference.
            foreach (SubscriptionData eventData in data)
            {
                if (!eventData.ValueChanged || eventData.Flags.IsNotApplicable)
                {
                    continue;
                }

                switch (eventData.ClientReference)
                {
                    // Communication-enabled values are subscribed but change no state here.
                    case (int)EClientRef.CommunicationEnabled:
                        break;

                    case (int)EClientRef.ConnectionState:
                        // For example, RemoteCommLost after RemoteDeviceCommunicationEstablished
                        // sets the flag false and raises Abort, while a later RemotePowerUp leaves
                        // it false.
                        EConnectionState eValue = (eventData.Value as IConnectionStateDataType).Value;
                        switch (eValue)
                        {
                            case EConnectionState.RemoteDeviceCommunicationEstablished:
                            {
                                SetCanCommunicate(true);
                                break;
                            }

                            case EConnectionState.DeviceConfiguration: //device is now in configuration mode. So may be we have to cancel

                            // These three states leave the communication flag unchanged.
                            case EConnectionState.RemoteApplicationConnected: 
                            case EConnectionState.RemotePowerUp: // Power of ENP is switched on
                            {
                                break;
                            }
                            
                            // Any of these states counts as lost communication.
                            case EConnectionState.Disconnected:
                            case EConnectionState.EnpPortError:
                            case EConnectionState.NoEnp:
                            case EConnectionState.RemoteCommLost: //we lost connection between PC and device
                            {
                                Log.Warn(this, "cancel print due to new connection state: " + eValue);
                                SetCanCommunicate(false);
                                break;
                            }

                            default:
                                // Any state not listed above fails the contract check instead of
                                // being ignored.
                                DbC.Fail(this, "unknown connection state: " + eValue);
                                break;
                        }

                        break;

                    default:
                        // Only the two client references registered at subscribe time are expected
                        // here.
                        DbC.Fail(this, "unknown clientRef: " + eventData.ClientReference);
                        break;
                }

            }
        }
        #endregion //methods
    }
}
