/*
 * Tracks whether the connection currently allows communication by subscribing to two data objects
 * on a base subscription server. Initialize must supply the server and client before a start or a
 * stop, since both require them. Starting sends a subscribe request; on success it stores the
 * subscription id and attaches a handler to the client's Published event. That handler turns
 * connection state publications into SetCanCommunicate calls, which update CanCommunicate and
 * raise ConnectionStateChanged. Stopping detaches the handler, unsubscribes the stored id and
 * resets it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
    public class ConnectionStateObserver
    {
        /// <summary>
        /// The underlying integers (0 and 1) are sent as client references and come back on each
        /// publication to tell the two objects apart.
        /// </summary>
        private enum EClientRef
        {
            CommunicationEnabled,
            ConnectionState,
        }

        #region Fields

        private IBaseSubscriptionServer _BaseSubscriptionServer;
        private BaseSubscriptionClient _BaseSubscriptionClient;
        /// <summary>
        /// -1 means no subscription is held; a start asserts this and a successful stop restores
        /// it.
        /// </summary>
        private int _subscriptionId = -1;
        private bool _CanCommunicate;
        /// <summary>
        /// Set as soon as a start begins, before the reply arrives, so a second start made while
        /// waiting does nothing.
        /// </summary>
        private bool _ObserverActive;
        /// <summary>
        /// Stays false until the first state that sets communication arrives; until then
        /// CanCommunicate reads false, even though _CanCommunicate starts as true.
        /// </summary>
        private bool _CanCommunicateIsValid;
        /// <summary>
        /// Tells a stop whether the Published handler was attached and must be removed.
        /// </summary>
        private bool _IsSubscribed;

        #endregion

        #region Constructors

        public ConnectionStateObserver()
		{
		    _subscriptionId = -1;
			_CanCommunicate = true;
			_CanCommunicateIsValid = false;
			_ObserverActive = false;
            _IsSubscribed = false;
		}

        /// <summary>
        /// Only stores the references; no request is sent until a start.
        /// </summary>
        public void Initialize(IBaseSubscriptionServer baseSubscriptionServer, BaseSubscriptionClient baseSubscriptionClient)
        {
            _BaseSubscriptionServer = baseSubscriptionServer;
            _BaseSubscriptionClient = baseSubscriptionClient;
        }

        #endregion

        #region Properties

        /// <summary>
        /// True from the start of subscribing until a stop begins, including while the subscribe
        /// reply is still pending.
        /// </summary>
        internal bool IsActive
        {
            get { return _ObserverActive; }
        }

        #endregion

        #region Public interface

        [CoRoutine]
        [SynchronousExecutionAllowed]
        public void Sequence_StartObserveConnectionState(SequenceContext context)
        {
            ExecuteSequence(context, Sequence_StartObserveConnectionState_Impl);
        }

        /// <summary>
        /// Expanded coroutine body: position 0 sends the subscribe request, position 1 (or the same
        /// call, when the answer came at once) keeps the subscription and listens to it.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronized)]
        private void Sequence_StartObserveConnectionState_Impl(SequenceContext context)
        {
            // A start at position 0 while already active skips this block, and since the position
            // is not 1 the call does nothing.
            if (context.ExecutionPosition == 0 && !_ObserverActive)
            {
                _ObserverActive = true;
                DbC.RequireMemberNotNull(this, _BaseSubscriptionServer, _BaseSubscriptionClient);
                // A previous stop must have reset the id; a second subscription while one is held
                // fails this assertion.
                DbC.Assert(this, this._subscriptionId == -1, "observer already started");
                DataReference[] references;

                references = new DataReference[]
					{
						new DataReference(new DataObjectReferenceValue("CommunicationInformation.CommunicationEnabled"), (int)EClientRef.CommunicationEnabled),
						new DataReference(new DataObjectReferenceValue("CommunicationInformation.ConnectionState"), (int) EClientRef.ConnectionState)
					};

                // The client reference values come back in each published SubscriptionData.
                _BaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, references);

                context.Yield();
                // If this returns true, the call returns and the sequence resumes at position 1
                // when the reply is signalled; otherwise position 1 is handled in this same call.
                if (context.WaitForResponse(1)) { return; }
                context.BreakAfterYield = true;
            }
            if (context.ExecutionPosition == 1)
            {
                BaseSubscriptionClientData.SubscribeResponse subscribeResponse = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
                // On failure the id stays -1 and no handler is attached, but _ObserverActive stays
                // true.
                if (context.ExecutionResult.IsSuccessful())
                {
                    _subscriptionId = subscribeResponse.SubscriptionId;
                    // The handler is attached only after the subscription id is known.
                    _BaseSubscriptionClient.Published += new BaseSubscriptionClient.PublishedEventHandler(_BaseSubscriptionClient_Published);
                    _IsSubscribed = true;
                }
            }
        }
        
        [CoRoutine]
        public void Sequence_StopObserveConnectionState(SequenceContext context)
        {
            ExecuteSequence(context, Sequence_StopObserveConnectionState_Impl);
        }

        /// <summary>
        /// Expanded coroutine body: position 0 sends the unsubscribe request, position 1 (or the
        /// same call, when the answer came at once) checks it.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronized)]
        private void Sequence_StopObserveConnectionState_Impl(SequenceContext context)
        {
            // A stop while inactive does nothing at position 0.
            if (context.ExecutionPosition == 0 && IsActive)
            {
                _ObserverActive = false;

                DbC.RequireMemberNotNull(this, _BaseSubscriptionServer, _BaseSubscriptionClient);
                // Removing a newly created delegate works because delegate equality compares the
                // target and the method.
                if (_IsSubscribed)
                {
                    _BaseSubscriptionClient.Published -= new BaseSubscriptionClient.PublishedEventHandler(_BaseSubscriptionClient_Published);
                }

                // Sends the stored id, which is -1 if the subscribe failed.
                _BaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, _subscriptionId);

                context.Yield();
                if (context.WaitForResponse(1)) { return; }
                context.BreakAfterYield = true;
            }
            if (context.ExecutionPosition == 1)
            {
                BaseSubscriptionClientData.UnsubscribeResponse unsubscribeResponse = BaseSubscriptionClientData.UnsubscribeResponse.FromResult(context.ExecutionResult);
                
                // The id is cleared after the check so that a later start passes its assertion.
                DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "could not successful unsubscribe SubscriptionId: " + this._subscriptionId.ToString());
                _subscriptionId = -1;
            }
        }

        /// <summary>
        /// Starts the sequence function (expanded form) with the given context, or a new one.
        /// </summary>
        private static void ExecuteSequence(SequenceContext context, SequenceFunction sequenceFunction)
        {
            // A null context is replaced by a new one.
            context = context ?? new SequenceContext();
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context);
        }

        internal delegate void ConnectionStateChangeDelegate();
        /// <summary>
        /// Raised on every SetCanCommunicate call, even when the value is unchanged, so two
        /// Connected publications raise it twice.
        /// </summary>
        internal event ConnectionStateChangeDelegate ConnectionStateChanged;

        #endregion

        #region private internal

        /// <summary>
        /// Marks the value valid before storing it, so CanCommunicate reflects it from then on;
        /// listeners run synchronously inside the publication handler.
        /// </summary>
        private void SetCanCommunicate(bool value)
        {
            _CanCommunicateIsValid = true;
            this._CanCommunicate = value;

            if (ConnectionStateChanged != null)
            {
                ConnectionStateChanged();
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Both flags must be true, so the result is false before the first publication that sets
        /// the state.
        /// </summary>
        public bool CanCommunicate
        {
            get { return _CanCommunicate && _CanCommunicateIsValid; }
        }

        #endregion

        #region BaseSubscriptionClient Event

        private void _BaseSubscriptionClient_Published(int subscriptionId,
                                                               SubscriptionData[] data)
        {
            foreach (SubscriptionData subscriptionData in data)
            {
                // Items whose value did not change or that are flagged not applicable are skipped,
                // so they leave the state as it is.
                if (!subscriptionData.ValueChanged || subscriptionData.Flags.IsNotApplicable)
                {
                    continue;
                }

                switch ((EClientRef)subscriptionData.ClientReference)
                {
                    case EClientRef.CommunicationEnabled:
                        // CommunicationEnabled is subscribed but has no effect on the state.
                        break;

                    case EClientRef.ConnectionState:
                        // The published value is read as a connection state through
                        // IConnectionStateDataType.
                        EConnectionState state = (subscriptionData.Value as IConnectionStateDataType).Value;
                        switch (state)
                        {
                            // DeviceSet and Connecting leave the last known state untouched.
                            case EConnectionState.DeviceSet:
                                break;
                            case EConnectionState.Connecting:
                                break;
                            // Only Connected turns communication on.
                            case EConnectionState.Connected:
                                SetCanCommunicate(true);
                                break;
                            case EConnectionState.Disconnected:
                            case EConnectionState.ConnectionError:
                            // A disconnection and every error-like state, including Undefined,
                            // turn communication off.
                            case EConnectionState.Undefined:
                            case EConnectionState.Error:
                                Log.Warn(this, "cancel print due to new connection state: " + state.ToString());
                                SetCanCommunicate(false);
                                break;
                            default:
                                // An enum value not listed here fails the contract instead of
                                // being ignored.
                                DbC.Fail(this, "unknown connection state: " + state.ToString());
                                break;
                        }
                        break;
                    default:
                        // Client references other than the two subscribed ones are ignored.
                        break;
                }
            }
        }

        #endregion
    }
}
