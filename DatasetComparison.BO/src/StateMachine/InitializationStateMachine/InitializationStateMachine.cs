using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.InitializationStateMachine {
	/// <summary>
	/// Summary description for InitializationStateMachine.
	/// </summary>
	internal class InitializationStateMachine : AbstractInitializationStateMachine {

		/// <summary>
		///   Initializes a new instance of the \c InitializationStateMachine class.
		/// </summary>
		/// <param name="stateMachineConnector"></param>
		/// <param name="printCatalogManager"></param>
		public InitializationStateMachine(StateMachineConnector stateMachineConnector,
			PrintCatalogManager printCatalogManager) {

			DbC.RequireParameterNotNull(this, stateMachineConnector);
			DbC.RequireParameterNotNull(this, printCatalogManager);

			// The action layer gets the connector too, so its actions can send signals back to
			// either machine.
			this.actionLayer = new InitializationStateMachineActionLayer(stateMachineConnector, printCatalogManager);
		}


		/// <summary>
		///   Gets the name of the state state machine is current in.
		/// </summary>
		/// <returns>
		///   The name of the current state represented by string.
		/// </returns>
		internal override string GetCurrentState() {

			// CurrentStateID is an int; casting it to the generated enum gives a readable name for
			// diagnostics.
			AbstractInitializationStateMachine.StateID
				currentState = (AbstractInitializationStateMachine.StateID)this.CurrentStateID;
			return currentState.ToString();
		}


		/// <summary>
		///  Sets the print availablility flag to tell the state machine
		///  whether the print data is available.
		/// </summary>
		/// <param name="available">
		///   Parameter is \c true if print data is available,
		///   and \c false in all other cases.
		/// </param>
		internal void SetPrintAvailability(bool available) {
			// Only stores the flag; it has effect only when a later catalog initialization reads
			// it.
			this.actionLayer.PrintDataIsAvailable = available;
		}

		protected override void ProcessOpenCatalog(object[] args) {
			this.actionLayer.ProcessOpenCatalog(GetSignalContainer(args));
		}
		protected override void SendInvalidHandleError(object[] args) {
			this.actionLayer.SendInvalidHandleError(GetSignalContainer(args));
		}
		protected override void SendStatusAlreadyOpenedError(object[] args) {
			this.actionLayer.SendStatusAlreadyOpenedError(GetSignalContainer(args));
		}
		protected override void ProcessCloseCatalog(object[] args) {
			// A null context starts a new sequence, so each close signal begins its own close run.
			this.actionLayer.Sequence_CloseCatalog(null, GetSignalContainer(args));
		}
		protected override void Enqueue(object[] args) {
			base.EnqueueSignal(args);
		}
		protected override void SequenceProcessResetStatus(object[] args) {
			this.actionLayer.Sequence_ProcessResetStatus(null, GetSignalContainer(args));
		}
		protected override void SequenceProcessApplyConfiguration(object[] args) {
			this.actionLayer.Sequence_ProcessApplyConfiguration(null, GetSignalContainer(args));
		}
		protected override void ProcessStatusChanged(object[] args) {
			this.actionLayer.ProcessStatusChanged(GetSignalContainer(args));
		}
		protected override void EntryInitialization() {
			// Runs with a fresh sequence context and no signal container, because entry actions
			// get no arguments.
			this.actionLayer.Sequence_Initialize(null);
		}
		protected override void EntryInitialStatus() {
			// Signals postponed while initialization was running are sent once the initial state
			// is reached.
			this.ProcessEnqueuedSignals();
		}
		protected override void EntryStatusChanged() {
			// Reads the arguments stored for the transition into this state; it needs
			// SaveEntryActionParameters to have run for that transition first.
			this.actionLayer.ProcessStatusChanged(GetSignalContainer(this.EntryActionParameters));
			// Postponed signals are sent only after the status change itself has been handled.
			this.ProcessEnqueuedSignals();
		}
		protected override void ContinueSequenceExecution(object[] args) {
			this.actionLayer.ContinueSequenceExecution(GetSignalContainer(args));
		}




		/// <summary>
		///   Used to dispatch signals to their appropriate target components.
		/// </summary>
		InitializationStateMachineActionLayer actionLayer;
	}
}
