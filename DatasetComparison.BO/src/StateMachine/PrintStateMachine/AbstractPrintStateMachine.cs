/*
 * Defines the print workflow as a hierarchical state machine on the Sanford toolkit, where seven
 * states keyed by StateID react to one-click print signals and to ReadParameters.Succeeded. The
 * normal path runs PrintNotStarted, PreparePrint.Request, PrintInitializationStarted,
 * ReadParameters.Succeeded, PrintInitializationFinished, PrintNextPage.Request, then Printing.
 * Inside Printing, PrintingNextPage and WaitForNextPage alternate on PagePrintedNotification and
 * PrintNextPage.Request until PrintFinishedNotification leads to PrintFinished, and a further
 * PrintFinishedNotification returns to PrintNotStarted. Requests that don't fit the current state
 * run an error or cancel action and leave the state unchanged. Derived classes supply those
 * actions and may override the empty entry and exit hooks, while the constructor wires the whole
 * graph once.
 */
using Sanford.StateMachineToolkit;

using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;




namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.PrintStateMachine
{
	internal abstract class AbstractPrintStateMachine : StateMachineBase
	{
		/// <summary>
		/// The int casts in InitializeStates turn these values into the toolkit's state IDs, so
		/// each value must stay unique.
		/// </summary>
		public enum StateID
		{
			PrintNotStarted = 0,
			PrintInitializationStarted = 1,
			PrintInitializationFinished = 2,
			Printing = 3,
			WaitForNextPage = 4,
			PrintingNextPage = 5,
			PrintFinished = 6,
		}
		
		#region States

		/// <summary>
		/// Each State is created once in InitializeStates and then referenced by the transition,
		/// substate and initial-state setup that follows.
		/// </summary>
		private State statePrintNotStarted;
		private State statePrintInitializationStarted;
		private State statePrintInitializationFinished;
		private State statePrinting;
		private State stateWaitForNextPage;
		private State statePrintingNextPage;
		private State statePrintFinished;

		#endregion

		#region Actions

		/// <summary>
		/// These delegates are built in InitializeActions and shared by every transition that uses
		/// them. Three wrap the abstract methods below and one wraps SaveEntryActionParameters.
		/// </summary>
		private ActionHandler actionSendPrintNotStartedError;
		private ActionHandler actionSaveEntryActionParameters;
		private ActionHandler actionSendPrintingBusyError;
		private ActionHandler actionProcessCancel;

		#endregion

		#region Abstract actions
		/// <summary>
		/// Runs on Cancel.Request or PrintNextPage.Request while in PrintNotStarted, and on
		/// PrintNextPage.Request while in PrintInitializationStarted; the state does not change.
		/// </summary>
		protected abstract void SendPrintNotStartedError(object[] args);

		/// <summary>
		/// Runs on PreparePrint.Request during either initialization state or during Printing, and
		/// on PrintNextPage.Request while a page is already printing; the state stays as it is.
		/// </summary>
		protected abstract void SendPrintingBusyError(object[] args);

		/// <summary>
		/// Runs on Cancel.Request in PrintInitializationStarted, PrintInitializationFinished and
		/// Printing, including Printing's substates. The transition itself keeps the current state,
		/// so leaving it depends on a later signal such as PrintFinishedNotification.
		/// </summary>
		protected abstract void ProcessCancel(object[] args);

		#endregion

		/// <summary>
		/// Builds the full state graph and then hands PrintNotStarted to the base class as the
		/// starting state.
		/// </summary>
		public AbstractPrintStateMachine()
		{
			Initialize();	
		}

		#region Entry / Exit handlers

		/// <summary>
		/// These are empty hooks that the toolkit calls when the matching state is entered or
		/// exited, so derived classes can react to state changes without touching the transition
		/// table.
		/// </summary>
		protected virtual void EntryPrintNotStarted()
		{}
	
		protected virtual void EntryPrintInitializationStarted()
		{}

		protected virtual void EntryPrintInitializationFinished()
		{}

		protected virtual void EntryPrinting()
		{}

		protected virtual void EntryWaitForNextPage() {}

		protected virtual void EntryPrintingNextPage() {}

		protected virtual void EntryPrintFinished() {}

		protected virtual void ExitPrintNotStarted() {}
	
		protected virtual void ExitPrintInitializationStarted() {}

		protected virtual void ExitPrintInitializationFinished() {}

		protected virtual void ExitPrinting() {}
	
		protected virtual void ExitWaitForNextPage() {}
	
		protected virtual void ExitPrintingNextPage() {}
	
		protected virtual void ExitPrintFinished() {}

		#endregion

		/// <summary>
		/// Order matters here. States must exist before transitions, substates and initial states
		/// reference them, and the action delegates must be created before InitializeTransitions
		/// adds them, or the transitions would receive unset fields.
		/// </summary>
		private void Initialize()
		{
			InitializeStates();
			InitializeGuards();
			InitializeActions();
			InitializeTransitions();
			InitializeRelationships();
			InitializeHistoryTypes();
			InitializeInitialStates();

			// The base class receives the starting state only after every transition and
			// relationship has been wired.
			base.Initialize(statePrintNotStarted);
		}

		private void InitializeStates()
		{

			// Each state pairs its StateID with its virtual entry and exit hooks, so overrides in
			// derived classes run on every entry into and exit from that state.
			EntryHandler entryPrintNotStartedHandler  = new EntryHandler(EntryPrintNotStarted);
			ExitHandler exitPrintNotStartedHandler = new ExitHandler(ExitPrintNotStarted);
			statePrintNotStarted = new State((int) StateID.PrintNotStarted, entryPrintNotStartedHandler, exitPrintNotStartedHandler);

			EntryHandler entryPrintInitializationStartedHandler  = new EntryHandler(EntryPrintInitializationStarted);
			ExitHandler exitPrintInitializationStartedHandler = new ExitHandler(ExitPrintInitializationStarted);
			statePrintInitializationStarted = new State((int) StateID.PrintInitializationStarted, entryPrintInitializationStartedHandler, 
				exitPrintInitializationStartedHandler);

			EntryHandler  entryPrintInitializationFinishedHandler  = new EntryHandler(EntryPrintInitializationFinished);
			ExitHandler exitPrintInitializationFinishedHandler = new ExitHandler(ExitPrintInitializationFinished);
			statePrintInitializationFinished = new State((int) StateID.PrintInitializationFinished, 
				entryPrintInitializationFinishedHandler, exitPrintInitializationFinishedHandler);

			EntryHandler entryPrintingPagesHandler  = new EntryHandler(EntryPrinting);
			ExitHandler exitPrintingPagesHandler = new ExitHandler(ExitPrinting);
			statePrinting = new State((int) StateID.Printing, entryPrintingPagesHandler, exitPrintingPagesHandler);

			EntryHandler entryWaitForNextPageHandler  = new EntryHandler(EntryWaitForNextPage);
			ExitHandler exitWaitForNextPageHandler = new ExitHandler(ExitWaitForNextPage);
			stateWaitForNextPage = new State((int) StateID.WaitForNextPage, entryWaitForNextPageHandler, exitWaitForNextPageHandler);

			EntryHandler entryPrintingNextPageHandler  = new EntryHandler(EntryPrintingNextPage);
			ExitHandler exitPrintingNextPageHandler = new ExitHandler(ExitPrintingNextPage);
			statePrintingNextPage = new State((int) StateID.PrintingNextPage, entryPrintingNextPageHandler, exitPrintingNextPageHandler);

			EntryHandler entryPrintFinishedHandler  = new EntryHandler(EntryPrintFinished);
			ExitHandler exitPrintFinishedHandler = new ExitHandler(ExitPrintFinished);
			statePrintFinished = new State((int) StateID.PrintFinished, entryPrintFinishedHandler, exitPrintFinishedHandler);
		}

		/// <summary>
		/// No guards are used, and every Transition below is created with a null guard.
		/// </summary>
		private void InitializeGuards()
		{
		}

		private void InitializeActions()
		{
			actionSendPrintNotStartedError = new ActionHandler(SendPrintNotStartedError);			
			actionSaveEntryActionParameters = new ActionHandler(SaveEntryActionParameters);
			actionSendPrintingBusyError = new ActionHandler(SendPrintingBusyError);
			actionProcessCancel = new ActionHandler(ProcessCancel);
		}
	
		/// <summary>
		/// A null target makes a transition internal, so only its actions run and the machine keeps
		/// its state. Every transition with a target also runs SaveEntryActionParameters, except
		/// the one from PrintFinished to PrintNotStarted, which has no action.
		/// </summary>
		private void InitializeTransitions()
		{
			// PrintFinishedNotification in PrintFinished resets the machine to PrintNotStarted, so
			// a new print can be prepared.
			Transition transition = new Transition(null, statePrintNotStarted);
			statePrintFinished.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, transition);

			// Transitions on Printing also serve its substates, so PreparePrint.Request,
			// Cancel.Request and PrintFinishedNotification behave the same in PrintingNextPage and
			// in WaitForNextPage.
			transition = new Transition(null, null);
			transition.Actions.Add(actionSendPrintingBusyError);
			statePrinting.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request, transition);

			transition = new Transition(null, statePrintFinished);
			transition.Actions.Add(actionSaveEntryActionParameters);
			statePrinting.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, transition);

			transition = new Transition(null, null);
			transition.Actions.Add(actionProcessCancel);
			statePrinting.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request, transition);					

			// Only PrintingNextPage rejects PrintNextPage.Request as busy; WaitForNextPage accepts
			// it and starts the next page.
			transition = new Transition(null, null);
			transition.Actions.Add(actionSendPrintingBusyError);
			statePrintingNextPage.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, transition);

			transition = new Transition(null, stateWaitForNextPage);
			transition.Actions.Add(actionSaveEntryActionParameters);
			statePrintingNextPage.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PagePrintedNotification, transition);

			transition = new Transition(null, null);
			transition.Actions.Add(actionProcessCancel);					
			statePrintInitializationFinished.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request, transition);
			
			transition = new Transition(null, null);
			transition.Actions.Add(actionSendPrintingBusyError);
			statePrintInitializationFinished.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request, transition);

			// The first PrintNextPage.Request enters Printing, and Printing's initial substate
			// makes the machine land in PrintingNextPage.
			transition = new Transition(null, statePrinting);
			transition.Actions.Add(actionSaveEntryActionParameters);
			statePrintInitializationFinished.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, transition);

			transition = new Transition(null, statePrintFinished);
			transition.Actions.Add(actionSaveEntryActionParameters);
			statePrintInitializationFinished.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, transition);

			transition = new Transition(null, null);
			transition.Actions.Add(actionSendPrintingBusyError);
			statePrintInitializationStarted.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request, transition);
			
			transition = new Transition(null, null);
			transition.Actions.Add(actionSendPrintNotStartedError);
			statePrintInitializationStarted.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, transition);

			transition = new Transition(null, null);
			transition.Actions.Add(actionProcessCancel);
			statePrintInitializationStarted.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request, transition);

			// PrintFinishedNotification is accepted in both initialization states as well as in
			// Printing, so a print can end before any page has been requested.
			transition = new Transition(null, statePrintFinished);
			transition.Actions.Add(actionSaveEntryActionParameters);
			statePrintInitializationStarted.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, transition);

			// The sequence signal ReadParameters.Succeeded, not a one-click print request, is what
			// completes initialization.
			transition = new Transition(null, statePrintInitializationFinished);
			transition.Actions.Add(actionSaveEntryActionParameters);
			statePrintInitializationStarted.Transitions.Add(Signals.SequenceSignals.PrintingStateMachines.ReadParameters.Succeeded, transition);

			transition = new Transition(null, null);
			transition.Actions.Add(actionSendPrintNotStartedError);
			statePrintNotStarted.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request, transition);

			transition = new Transition(null, null);
			transition.Actions.Add(actionSendPrintNotStartedError);
			statePrintNotStarted.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, transition);

			transition = new Transition(null, statePrintInitializationStarted);
			transition.Actions.Add(actionSaveEntryActionParameters);
			statePrintNotStarted.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request, transition);

			transition = new Transition(null, statePrintingNextPage);
			transition.Actions.Add(actionSaveEntryActionParameters);
			stateWaitForNextPage.Transitions.Add(Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, transition);
		}

		/// <summary>
		/// Making these two states substates of Printing is what lets them inherit Printing's
		/// transitions.
		/// </summary>
		private void InitializeRelationships()
		{
			statePrinting.Substates.Add(statePrintingNextPage);
			statePrinting.Substates.Add(stateWaitForNextPage);
		}

		/// <summary>
		/// With no history, re-entering Printing always starts at its initial substate instead of
		/// the last active one.
		/// </summary>
		private void InitializeHistoryTypes()
		{
			statePrintFinished.HistoryType = HistoryType.None;
			statePrinting.HistoryType = HistoryType.None;
			statePrintingNextPage.HistoryType = HistoryType.None;
			statePrintInitializationFinished.HistoryType = HistoryType.None;
			statePrintInitializationStarted.HistoryType = HistoryType.None;
			statePrintNotStarted.HistoryType = HistoryType.None;
			stateWaitForNextPage.HistoryType = HistoryType.None;
		}

		private void InitializeInitialStates()
		{
			// Any entry into Printing, such as from PrintInitializationFinished, lands in
			// PrintingNextPage.
			statePrinting.InitialState = statePrintingNextPage;
		}
	}
}
