/*
 * Builds the transition table of a catalog state machine, and subclasses complete it by supplying
 * the abstract actions and, if they need them, the entry hooks. Catalog requests that arrive in
 * Uninitialized, Initialization or Closing go to Enqueue. Initialize moves to Initialization, a
 * successful status initialization moves to InitialStatus, and an OpenCatalog response moves to
 * Opened. A successful CloseCatalog sequence in Closing leads back to Initialization, which runs
 * EntryInitialization again. Every row is added through Add before Initialize sets the start
 * state.
 */
using Sanford.StateMachineToolkit;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.InitializationStateMachine
{
    /// <summary>
    /// State table of the print catalog (written in the form of the generated state machines;
    /// inherit from this class). The catalog is built on Initialize; requests that come before
    /// it is built, or while it closes, are queued and sent again once it is ready. A closed
    /// catalog is built again for the next open.
    /// </summary>
    internal abstract class AbstractInitializationStateMachine : StateMachineBase
    {
        /// <summary>
        /// The numeric values are the state ids handed to each State, so Uninitialized is state 0
        /// and Closing is state 5.
        /// </summary>
        public enum StateID
        {
            Uninitialized = 0,
            Initialization = 1,
            InitialStatus = 2,
            Opened = 3,
            StatusChanged = 4,
            Closing = 5,
        }

        private State stateUninitialized;
        private State stateInitialization;
        private State stateInitialStatus;
        private State stateOpened;
        private State stateStatusChanged;
        private State stateClosing;

        /// <summary>
        /// A subclass must provide these actions; each receives the signal's arguments as an object
        /// array when its transition fires.
        /// </summary>
        protected abstract void ProcessOpenCatalog(object[] args);
        protected abstract void SendInvalidHandleError(object[] args);
        protected abstract void SendStatusAlreadyOpenedError(object[] args);
        protected abstract void ProcessCloseCatalog(object[] args);
        protected abstract void Enqueue(object[] args);
        protected abstract void SequenceProcessResetStatus(object[] args);
        protected abstract void SequenceProcessApplyConfiguration(object[] args);
        protected abstract void ProcessStatusChanged(object[] args);
        protected abstract void ContinueSequenceExecution(object[] args);

        /// <summary>
        /// These entry hooks run when the machine enters Initialization, InitialStatus or
        /// StatusChanged; by default they do nothing.
        /// </summary>
        protected virtual void EntryInitialization() { }
        protected virtual void EntryInitialStatus() { }
        protected virtual void EntryStatusChanged() { }

        public AbstractInitializationStateMachine()
        {
            stateUninitialized = new State((int)StateID.Uninitialized, null, null);
            stateInitialization = new State((int)StateID.Initialization, new EntryHandler(EntryInitialization), null);
            stateInitialStatus = new State((int)StateID.InitialStatus, new EntryHandler(EntryInitialStatus), null);
            stateOpened = new State((int)StateID.Opened, null, null);
            stateStatusChanged = new State((int)StateID.StatusChanged, new EntryHandler(EntryStatusChanged), null);
            stateClosing = new State((int)StateID.Closing, null, null);

            // These four catalog requests cannot be served while no catalog is built. The loop
            // routes each of them to Enqueue in the three states that have no usable catalog, and
            // the state stays unchanged.
            SignalBase[] requests = {
                Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Request,
                Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request,
                Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request,
                Signals.OneClickPrintPort.OneClickPrintCatalogService.ApplyConfiguration.Request };
            foreach (SignalBase request in requests)
            {
                Add(stateUninitialized, request, null, Enqueue);
                Add(stateInitialization, request, null, Enqueue);
                Add(stateClosing, request, null, Enqueue);
            }

            Add(stateUninitialized, Signals.Module.PrintingStateMachines.Initialize, stateInitialization, null);

            Add(stateInitialization, Signals.SequenceSignals.PrintingStateMachines.StatusInitialization.Succeeded, stateInitialStatus, null);
            // Nobody has opened the catalog yet, so there is nobody to tell of a status change.
            Add(stateInitialization, Signals.Module.PrintingStateMachines.ChangeStatus, null, null);

            // Before any open, an OpenCatalog request is processed, but the machine stays in
            // InitialStatus until the OpenCatalog response arrives.
            Add(stateInitialStatus, Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Request, null, ProcessOpenCatalog);
            Add(stateInitialStatus, Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Response, stateOpened, null);
            // Close and reset need an opened catalog, so here they get an invalid-handle error,
            // while ApplyConfiguration is still run.
            Add(stateInitialStatus, Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request, null, SendInvalidHandleError);
            Add(stateInitialStatus, Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request, null, SendInvalidHandleError);
            Add(stateInitialStatus, Signals.OneClickPrintPort.OneClickPrintCatalogService.ApplyConfiguration.Request, null, SequenceProcessApplyConfiguration);
            // Status changes before the first open are consumed without action.
            Add(stateInitialStatus, Signals.Module.PrintingStateMachines.ChangeStatus, null, null);

            // Opened and StatusChanged share these rows: a second open is rejected, a close moves
            // to Closing, and reset and configuration requests run their sequences without a state
            // change.
            foreach (State opened in new State[] { stateOpened, stateStatusChanged })
            {
                Add(opened, Signals.OneClickPrintPort.OneClickPrintCatalogService.OpenCatalog.Request, null, SendStatusAlreadyOpenedError);
                Add(opened, Signals.OneClickPrintPort.OneClickPrintCatalogService.CloseCatalog.Request, stateClosing, ProcessCloseCatalog);
                Add(opened, Signals.OneClickPrintPort.OneClickPrintCatalogService.ResetStatus.Request, null, SequenceProcessResetStatus);
                // The success signal of the reset sequence is consumed without action or state
                // change.
                Add(opened, Signals.SequenceSignals.PrintingStateMachines.ResetStatus.Succeeded, null, null);
                Add(opened, Signals.OneClickPrintPort.OneClickPrintCatalogService.ApplyConfiguration.Request, null, SequenceProcessApplyConfiguration);
            }
            // The first status change after opening moves to StatusChanged, whose entry hook then
            // runs; later changes stay there and go to ProcessStatusChanged.
            Add(stateOpened, Signals.Module.PrintingStateMachines.ChangeStatus, stateStatusChanged, SaveEntryActionParameters);
            Add(stateStatusChanged, Signals.Module.PrintingStateMachines.ChangeStatus, null, ProcessStatusChanged);

            // While closing, status changes are still processed, and the machine leaves Closing
            // only when the CloseCatalog sequence reports success.
            Add(stateClosing, Signals.Module.PrintingStateMachines.ContinueSequenceExecution, null, ContinueSequenceExecution);
            Add(stateClosing, Signals.Module.PrintingStateMachines.ChangeStatus, null, ProcessStatusChanged);
            Add(stateClosing, Signals.SequenceSignals.PrintingStateMachines.CloseCatalog.Succeeded, stateInitialization, null);

            // Called last, once every row is in the table; the machine starts in Uninitialized and
            // waits for Initialize.
            Initialize(stateUninitialized);
        }

        /// <summary>
        /// A null target keeps the current state, so a row with both target and action null just
        /// consumes the signal.
        /// </summary>
        private static void Add(State state, SignalBase signal, State target, ActionHandler action)
        {
            Transition transition = new Transition(null, target);
            if (action != null)
            {
                transition.Actions.Add(action);
            }
            state.Transitions.Add(signal, transition);
        }
    }
}
