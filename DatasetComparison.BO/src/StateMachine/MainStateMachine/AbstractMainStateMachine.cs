/*
 * Runs a six-state lifecycle machine for a dataset comparison module on top of the Sanford state
 * machine toolkit. The constructor calls Initialize, which builds one State per StateID with entry
 * and exit callbacks, wraps each abstract action in an ActionHandler delegate, and fills each
 * state's transition table keyed by signal ids from StateMachineSignals, then starts the machine
 * in Initializing. Signals move it from Initializing to Idle, from Idle into Busy on a compare
 * request, and back to Idle on ComparisonCompleted; PrepareToShutdown leads to ShutDown, passing
 * through PreparingToShutDown when a comparison is running. Compare or abort requests that a state
 * cannot serve become internal transitions whose actions report the refusal, and some out-of-order
 * completion signals lead to Error through logging actions. MainStateMachine supplies the action
 * bodies, forwarding signal containers to its action layer and raising ReadyToShutdown from
 * ConfirmShutDown.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using Sanford.StateMachineToolkit;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.MainStateMachine
{
    #region class definition
    /// <summary>
    /// Auto Generated State Machine by Sanford.StateMachineTookit.TableCoderConsoleHost
    /// DO NOT MODIFY. Modifying the class file may cause mismatches 
    /// between the implementation and the xml source. Inherit from 
    /// this class instead.
    /// </summary>
    internal abstract class AbstractMainStateMachine : StateMachineBase
    {
        #region States By ID Enum
        /// <summary>
        /// Valid state ids in the state machine
        /// </summary>
        public enum StateID : int
        {
            /// <summary>
            /// Values are implicit, from Initializing = 0 up to ShutDown = 5. InitializeStates
            /// casts each one to int as the State id, and MainStateMachine.GetCurrentState casts
            /// CurrentStateID back to this enum to report the name, so both directions depend on
            /// this one declaration.
            /// </summary>
            Initializing,
            Idle,
            Busy,
            PreparingToShutDown,
            /// <summary>
            /// Error is reached from Busy and PreparingToShutDown on InitializationCompleted, from
            /// Idle on InitializationCompleted or ComparisonCompleted, and from Initializing on
            /// ComparisonCompleted. Its own table has only PrepareToShutdown, which leads to
            /// ShutDown, plus the two refusal entries.
            /// </summary>
            Error,
            /// <summary>
            /// ShutDown still has a table: InitializationCompleted takes it back to Idle with no
            /// action, and compare or abort requests are refused while it is current.
            /// </summary>
            ShutDown,
        }
        #endregion
        #region State Variables
        /// <summary>
        /// State structures are internal as recommended by 
        /// the .NET framework.
        /// </summary>
        Sanford.StateMachineToolkit.State stateInitializing;
        /// <summary>
        /// State structures are internal as recommended by 
        /// the .NET framework.
        /// </summary>
        Sanford.StateMachineToolkit.State stateIdle;
        /// <summary>
        /// State structures are internal as recommended by 
        /// the .NET framework.
        /// </summary>
        Sanford.StateMachineToolkit.State stateBusy;
        /// <summary>
        /// State structures are internal as recommended by 
        /// the .NET framework.
        /// </summary>
        Sanford.StateMachineToolkit.State statePreparingToShutDown;
        /// <summary>
        /// State structures are internal as recommended by 
        /// the .NET framework.
        /// </summary>
        Sanford.StateMachineToolkit.State stateError;
        /// <summary>
        /// State structures are internal as recommended by 
        /// the .NET framework.
        /// </summary>
        Sanford.StateMachineToolkit.State stateShutDown;
        #endregion
        #region Action Variables
        /// <summary>
        /// Each ActionHandler field wraps the abstract method of the same name. InitializeActions
        /// assigns them before InitializeTransitions adds them to transitions, because an
        /// unassigned field would hand a null reference to Actions.Add. actionConfirmShutDown is
        /// shared by four transitions: from Initializing, Idle and Error on PrepareToShutdown, and
        /// from PreparingToShutDown on ComparisonCompleted.
        /// </summary>
        Sanford.StateMachineToolkit.ActionHandler actionConfirmShutDown;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotStartCompareWhileInitializing;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotAbortCompareWhileInitializing;
        Sanford.StateMachineToolkit.ActionHandler actionErrorComparisonCompletedWhileInitializing;
        Sanford.StateMachineToolkit.ActionHandler actionErrorInitializationCompletedWhileIdle;
        /// <summary>
        /// This action sits on the only transition that enters Busy, the compare request taken in
        /// Idle.
        /// </summary>
        Sanford.StateMachineToolkit.ActionHandler actionStartCompare;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotAbortCompareWhileIdle;
        Sanford.StateMachineToolkit.ActionHandler actionErrorComparisonCompletedWhileIdle;
        Sanford.StateMachineToolkit.ActionHandler actionErrorInitializationCompletedWhileBusy;
        /// <summary>
        /// This action is attached to the Busy-to-PreparingToShutDown transition, so it runs when
        /// shutdown is requested mid-comparison. ConfirmShutDown follows only after
        /// ComparisonCompleted arrives.
        /// </summary>
        Sanford.StateMachineToolkit.ActionHandler actionShutdownWhileProcessing;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotStartCompareWhileProcessing;
        /// <summary>
        /// This action is used on an internal transition, so Busy stays current after an abort
        /// request. Leaving Busy still needs ComparisonCompleted, InitializationCompleted or
        /// PrepareToShutdown.
        /// </summary>
        Sanford.StateMachineToolkit.ActionHandler actionAbortWhileProcessing;
        Sanford.StateMachineToolkit.ActionHandler actionErrorInitializationCompletedWhilePreparingShutdown;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotStartCompareWhilePreparingShutDown;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotAbortCompareWhilePreparingShutDown;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotStartCompareWhileError;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotAbortCompareWhileError;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotStartCompareWhileShutDown;
        Sanford.StateMachineToolkit.ActionHandler actionSendCannotAbortCompareWhileShutDown;
        /// <summary>
        /// Subclasses implement every action. In MainStateMachine, request-driven actions pass args
        /// to GetSignalContainer, whose documented index 0 is the signal container. ConfirmShutDown
        /// and the Error-prefixed actions do not read args.
        /// </summary>
        protected abstract void ConfirmShutDown(object[] args);
        protected abstract void SendCannotStartCompareWhileInitializing(object[] args);
        protected abstract void SendCannotAbortCompareWhileInitializing(object[] args);
        protected abstract void ErrorComparisonCompletedWhileInitializing(object[] args);
        protected abstract void ErrorInitializationCompletedWhileIdle(object[] args);
        /// <summary>
        /// MainStateMachine forwards the request's signal container to its action layer here, so a
        /// compare starts only from the Idle transition that targets Busy.
        /// </summary>
        protected abstract void StartCompare(object[] args);
        protected abstract void SendCannotAbortCompareWhileIdle(object[] args);
        protected abstract void ErrorComparisonCompletedWhileIdle(object[] args);
        protected abstract void ErrorInitializationCompletedWhileBusy(object[] args);
        protected abstract void ShutdownWhileProcessing(object[] args);
        protected abstract void SendCannotStartCompareWhileProcessing(object[] args);
        protected abstract void AbortWhileProcessing(object[] args);
        protected abstract void ErrorInitializationCompletedWhilePreparingShutdown(object[] args);
        protected abstract void SendCannotStartCompareWhilePreparingShutDown(object[] args);
        protected abstract void SendCannotAbortCompareWhilePreparingShutDown(object[] args);
        protected abstract void SendCannotStartCompareWhileError(object[] args);
        protected abstract void SendCannotAbortCompareWhileError(object[] args);
        protected abstract void SendCannotStartCompareWhileShutDown(object[] args);
        protected abstract void SendCannotAbortCompareWhileShutDown(object[] args);
        #endregion
        #region State Machine Constructor
        /// <summary>
        /// Constructor calls Initialize() method. Override
        /// the constructor to perform customized operations
        /// </summary>
        public AbstractMainStateMachine() : base()
        {
            // Initialize runs inside this base constructor, before any derived constructor body.
            // Delegates built here still dispatch to subclass overrides, but any entry callback or
            // action invoked during this call would see subclass fields, such as
            // MainStateMachine's action layer, still unassigned.
            Initialize();
        }
        #endregion
        #region Virtual Entry and Exit callback methods
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void EntryInitializing()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void EntryIdle()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void EntryBusy()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void EntryPreparingToShutDown()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void EntryError()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void EntryShutDown()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void ExitInitializing()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void ExitIdle()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void ExitBusy()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void ExitPreparingToShutDown()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void ExitError()
        {
        }
        /// <summary>
        /// Virtual Entry and Exit callback methods, 
        /// overrridable to perform
        /// state actions.
        /// </summary>
        protected virtual void ExitShutDown()
        {
        }
        #endregion
        #region Initialization method 
        /// <summary>
        /// Call Initialize method in the Constructor. 
        /// Not to use outside of the constructor
        /// </summary>       
        void Initialize()
        {
            // States come first because transitions use them as targets and the final Initialize
            // call needs the start state.
            InitializeStates();
            // No guards are created, matching the null guard passed to every Transition below.
            InitializeGuards();
            // Actions must exist before InitializeTransitions, which adds these delegate fields to
            // transitions.
            InitializeActions();
            InitializeTransitions();
            // No relationships are set, so the six states are flat siblings with no superstate.
            InitializeRelationships();
            // History types are set only after all states exist, since each assignment
            // dereferences a state field.
            InitializeHistoryTypes();
            InitializeInitialStates();
            // Calls the base overload that takes the start state, so the machine begins in
            // Initializing. From there only InitializationCompleted leads on to Idle, and
            // PrepareToShutdown leads to ShutDown.
            Initialize(this.stateInitializing);
        }
        /// <summary>
        /// Initializes states
        /// </summary>
        void InitializeStates()
        {
            // Each State pairs its integer id with its Entry and Exit methods. These are virtual
            // and empty here, so a subclass reacts to entering or leaving a state by overriding
            // them.
            Sanford.StateMachineToolkit.EntryHandler entryHandlerInitializing = new Sanford.StateMachineToolkit.EntryHandler(EntryInitializing);
            Sanford.StateMachineToolkit.ExitHandler exitHandlerInitializing = new Sanford.StateMachineToolkit.ExitHandler(ExitInitializing);
            // The cast to int gives Initializing id 0; the other states follow with 1 to 5 in enum
            // order.
            this.stateInitializing = new Sanford.StateMachineToolkit.State((int)StateID.Initializing, entryHandlerInitializing, exitHandlerInitializing);
            Sanford.StateMachineToolkit.EntryHandler entryHandlerIdle = new Sanford.StateMachineToolkit.EntryHandler(EntryIdle);
            Sanford.StateMachineToolkit.ExitHandler exitHandlerIdle = new Sanford.StateMachineToolkit.ExitHandler(ExitIdle);
            this.stateIdle = new Sanford.StateMachineToolkit.State((int)StateID.Idle, entryHandlerIdle, exitHandlerIdle);
            Sanford.StateMachineToolkit.EntryHandler entryHandlerBusy = new Sanford.StateMachineToolkit.EntryHandler(EntryBusy);
            Sanford.StateMachineToolkit.ExitHandler exitHandlerBusy = new Sanford.StateMachineToolkit.ExitHandler(ExitBusy);
            this.stateBusy = new Sanford.StateMachineToolkit.State((int)StateID.Busy, entryHandlerBusy, exitHandlerBusy);
            Sanford.StateMachineToolkit.EntryHandler entryHandlerPreparingToShutDown = new Sanford.StateMachineToolkit.EntryHandler(EntryPreparingToShutDown);
            Sanford.StateMachineToolkit.ExitHandler exitHandlerPreparingToShutDown = new Sanford.StateMachineToolkit.ExitHandler(ExitPreparingToShutDown);
            this.statePreparingToShutDown = new Sanford.StateMachineToolkit.State((int)StateID.PreparingToShutDown, entryHandlerPreparingToShutDown, exitHandlerPreparingToShutDown);
            Sanford.StateMachineToolkit.EntryHandler entryHandlerError = new Sanford.StateMachineToolkit.EntryHandler(EntryError);
            Sanford.StateMachineToolkit.ExitHandler exitHandlerError = new Sanford.StateMachineToolkit.ExitHandler(ExitError);
            this.stateError = new Sanford.StateMachineToolkit.State((int)StateID.Error, entryHandlerError, exitHandlerError);
            Sanford.StateMachineToolkit.EntryHandler entryHandlerShutDown = new Sanford.StateMachineToolkit.EntryHandler(EntryShutDown);
            Sanford.StateMachineToolkit.ExitHandler exitHandlerShutDown = new Sanford.StateMachineToolkit.ExitHandler(ExitShutDown);
            this.stateShutDown = new Sanford.StateMachineToolkit.State((int)StateID.ShutDown, entryHandlerShutDown, exitHandlerShutDown);
        }
        /// <summary>
        /// Initializes guards
        /// </summary>
        void InitializeGuards()
        {
        }
        /// <summary>
        /// Initializes actions
        /// </summary>
        void InitializeActions()
        {
            this.actionConfirmShutDown = new Sanford.StateMachineToolkit.ActionHandler(ConfirmShutDown);
            this.actionSendCannotStartCompareWhileInitializing = new Sanford.StateMachineToolkit.ActionHandler(SendCannotStartCompareWhileInitializing);
            this.actionSendCannotAbortCompareWhileInitializing = new Sanford.StateMachineToolkit.ActionHandler(SendCannotAbortCompareWhileInitializing);
            this.actionErrorComparisonCompletedWhileInitializing = new Sanford.StateMachineToolkit.ActionHandler(ErrorComparisonCompletedWhileInitializing);
            this.actionErrorInitializationCompletedWhileIdle = new Sanford.StateMachineToolkit.ActionHandler(ErrorInitializationCompletedWhileIdle);
            this.actionStartCompare = new Sanford.StateMachineToolkit.ActionHandler(StartCompare);
            this.actionSendCannotAbortCompareWhileIdle = new Sanford.StateMachineToolkit.ActionHandler(SendCannotAbortCompareWhileIdle);
            this.actionErrorComparisonCompletedWhileIdle = new Sanford.StateMachineToolkit.ActionHandler(ErrorComparisonCompletedWhileIdle);
            this.actionErrorInitializationCompletedWhileBusy = new Sanford.StateMachineToolkit.ActionHandler(ErrorInitializationCompletedWhileBusy);
            this.actionShutdownWhileProcessing = new Sanford.StateMachineToolkit.ActionHandler(ShutdownWhileProcessing);
            this.actionSendCannotStartCompareWhileProcessing = new Sanford.StateMachineToolkit.ActionHandler(SendCannotStartCompareWhileProcessing);
            this.actionAbortWhileProcessing = new Sanford.StateMachineToolkit.ActionHandler(AbortWhileProcessing);
            this.actionErrorInitializationCompletedWhilePreparingShutdown = new Sanford.StateMachineToolkit.ActionHandler(ErrorInitializationCompletedWhilePreparingShutdown);
            this.actionSendCannotStartCompareWhilePreparingShutDown = new Sanford.StateMachineToolkit.ActionHandler(SendCannotStartCompareWhilePreparingShutDown);
            this.actionSendCannotAbortCompareWhilePreparingShutDown = new Sanford.StateMachineToolkit.ActionHandler(SendCannotAbortCompareWhilePreparingShutDown);
            this.actionSendCannotStartCompareWhileError = new Sanford.StateMachineToolkit.ActionHandler(SendCannotStartCompareWhileError);
            this.actionSendCannotAbortCompareWhileError = new Sanford.StateMachineToolkit.ActionHandler(SendCannotAbortCompareWhileError);
            this.actionSendCannotStartCompareWhileShutDown = new Sanford.StateMachineToolkit.ActionHandler(SendCannotStartCompareWhileShutDown);
            this.actionSendCannotAbortCompareWhileShutDown = new Sanford.StateMachineToolkit.ActionHandler(SendCannotAbortCompareWhileShutDown);
        }
        /// <summary>
        /// Initializes transitions
        /// </summary>
        void InitializeTransitions()
        {
            // One local is reused, but each new Transition is fully set up and stored in a table
            // before reassignment, so each entry holds its own object. The first constructor
            // argument is the guard, always null here, and the second is the target; a null target
            // makes an internal transition that runs its actions and keeps the current state.
            Sanford.StateMachineToolkit.Transition transition;
            // Busy table: InitializationCompleted during a comparison is logged as fatal and the
            // machine moves to Error.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateError);
            transition.Actions.Add(this.actionErrorInitializationCompletedWhileBusy);
            this.stateBusy.Transitions.Add((int)StateMachineSignals.Signals.Module.InitializationCompleted, transition);
            // A shutdown request during a comparison does not go straight to ShutDown; it waits in
            // PreparingToShutDown until ComparisonCompleted.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.statePreparingToShutDown);
            transition.Actions.Add(this.actionShutdownWhileProcessing);
            this.stateBusy.Transitions.Add((int)StateMachineSignals.Signals.Module.PrepareToShutdown, transition);
            // A second compare request while Busy is refused with a "Busy" reply, and the running
            // comparison keeps the state.
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotStartCompareWhileProcessing);
            this.stateBusy.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request, transition);
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionAbortWhileProcessing);
            this.stateBusy.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request, transition);
            // Normal end of a comparison: ComparisonCompleted returns Busy to Idle with no action
            // attached.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateIdle);
            this.stateBusy.Transitions.Add((int)StateMachineSignals.Signals.SequenceSignals.ComparisonCompleted, transition);
            // Error table: shutdown is still allowed from Error and confirmed at once, since no
            // comparison is running.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateShutDown);
            transition.Actions.Add(this.actionConfirmShutDown);
            this.stateError.Transitions.Add((int)StateMachineSignals.Signals.Module.PrepareToShutdown, transition);
            // Compare and abort requests in Error are answered with refusals that carry the state
            // name "Error".
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotStartCompareWhileError);
            this.stateError.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request, transition);
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotAbortCompareWhileError);
            this.stateError.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request, transition);
            // Idle table: InitializationCompleted has already been handled once, so a repeat is
            // treated as fatal.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateError);
            transition.Actions.Add(this.actionErrorInitializationCompletedWhileIdle);
            this.stateIdle.Transitions.Add((int)StateMachineSignals.Signals.Module.InitializationCompleted, transition);
            // With nothing running, shutdown from Idle skips PreparingToShutDown and confirms
            // immediately.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateShutDown);
            transition.Actions.Add(this.actionConfirmShutDown);
            this.stateIdle.Transitions.Add((int)StateMachineSignals.Signals.Module.PrepareToShutdown, transition);
            // Example trace: Initializing, then InitializationCompleted to Idle, then
            // CompareDataTrigger.Request to Busy with StartCompare run, then ComparisonCompleted
            // back to Idle.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateBusy);
            transition.Actions.Add(this.actionStartCompare);
            this.stateIdle.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request, transition);
            // An abort in Idle has no comparison to stop, so it is refused and Idle is kept.
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotAbortCompareWhileIdle);
            this.stateIdle.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request, transition);
            // ComparisonCompleted without a running comparison is logged as fatal and moves to
            // Error.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateError);
            transition.Actions.Add(this.actionErrorComparisonCompletedWhileIdle);
            this.stateIdle.Transitions.Add((int)StateMachineSignals.Signals.SequenceSignals.ComparisonCompleted, transition);
            // Initializing table: InitializationCompleted is the normal exit to Idle and carries
            // no action.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateIdle);
            this.stateInitializing.Transitions.Add((int)StateMachineSignals.Signals.Module.InitializationCompleted, transition);
            // Shutdown before initialization finishes confirms at once and goes to ShutDown.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateShutDown);
            transition.Actions.Add(this.actionConfirmShutDown);
            this.stateInitializing.Transitions.Add((int)StateMachineSignals.Signals.Module.PrepareToShutdown, transition);
            // Compare and abort requests during initialization are refused with the state name
            // "Initializing".
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotStartCompareWhileInitializing);
            this.stateInitializing.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request, transition);
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotAbortCompareWhileInitializing);
            this.stateInitializing.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request, transition);
            // A ComparisonCompleted signal before any compare could start is fatal and moves to
            // Error.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateError);
            transition.Actions.Add(this.actionErrorComparisonCompletedWhileInitializing);
            this.stateInitializing.Transitions.Add((int)StateMachineSignals.Signals.SequenceSignals.ComparisonCompleted, transition);
            // PreparingToShutDown table: it has no PrepareToShutdown entry, and
            // InitializationCompleted is fatal here.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateError);
            transition.Actions.Add(this.actionErrorInitializationCompletedWhilePreparingShutdown);
            this.statePreparingToShutDown.Transitions.Add((int)StateMachineSignals.Signals.Module.InitializationCompleted, transition);
            // New compare and abort requests are refused while the running comparison is being
            // wound down.
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotStartCompareWhilePreparingShutDown);
            this.statePreparingToShutDown.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request, transition);
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotAbortCompareWhilePreparingShutDown);
            this.statePreparingToShutDown.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request, transition);
            // The awaited ComparisonCompleted finishes the deferred shutdown: ConfirmShutDown
            // raises the ready event and the machine enters ShutDown.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateShutDown);
            transition.Actions.Add(this.actionConfirmShutDown);
            this.statePreparingToShutDown.Transitions.Add((int)StateMachineSignals.Signals.SequenceSignals.ComparisonCompleted, transition);
            // ShutDown table: InitializationCompleted returns the machine to Idle without passing
            // through Initializing.
            transition = new Sanford.StateMachineToolkit.Transition(null, this.stateIdle);
            this.stateShutDown.Transitions.Add((int)StateMachineSignals.Signals.Module.InitializationCompleted, transition);
            // Compare and abort requests in ShutDown are refused with the state name "ShutDown".
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotStartCompareWhileShutDown);
            this.stateShutDown.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request, transition);
            transition = new Sanford.StateMachineToolkit.Transition(null, null);
            transition.Actions.Add(this.actionSendCannotAbortCompareWhileShutDown);
            this.stateShutDown.Transitions.Add((int)StateMachineSignals.Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request, transition);
        }
        /// <summary>
        /// Initalizes relationships
        /// </summary>
        void InitializeRelationships()
        {
        }
        /// <summary>
        /// Initializes history types
        /// </summary>
        void InitializeHistoryTypes()
        {
            // None means re-entering a state restores no earlier substate; with no substates set
            // up, there is none to remember.
            this.stateBusy.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            this.stateError.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            this.stateIdle.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            this.stateInitializing.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            this.statePreparingToShutDown.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
            this.stateShutDown.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
        }
        /// <summary>
        /// Initializes initial states
        /// </summary>
        void InitializeInitialStates()
        {
        }
        #endregion
    }
    #endregion
}
