using System;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers;


namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.PrintStateMachine {
	/// <summary>
	/// Summary description for PrintStateMachine.
	/// </summary>
	internal class PrintStateMachine : AbstractPrintStateMachine {

		/// <summary>
		///  Initializes a new instance of the \c PrintStateMachine class.
		/// </summary>
		/// <param name="stateMachineConnector">
		///   The \c StateMachineConnector class isntance that connects several state machines together.
		/// </param>
		/// <param name="printCatalogManager">
		///   Instance of the \c PrintCatalogManager class that handles print nodes they current states.
		/// </param>
		/// <param name="resourceManager">
		///   Resource manager instance that is used to access resources that are assosicated with this
		///   component
		/// </param>
		public PrintStateMachine (StateMachineConnector stateMachineConnector,
			PrintCatalogManager printCatalogManager, IResourceManager resourceManager) {

			DbC.RequireParameterNotNull(this, printCatalogManager);
			DbC.RequireParameterNotNull(this, stateMachineConnector);

			// The resource manager is passed on unchecked; only the connector and catalog manager
			// are required non-null.
			this.actionLayer = new PrintStateMachineActionLayer(stateMachineConnector, printCatalogManager, resourceManager);
		}


		/// <summary>
		///   Gets the name of the state state machine is current in.
		/// </summary>
		/// <returns>
		///   The name of the current state represented by string.
		/// </returns>
		internal override string GetCurrentState() {

			AbstractPrintStateMachine.StateID currentState = (AbstractPrintStateMachine.StateID)this.CurrentStateID;
			return currentState.ToString();
		}


		/// <summary>
		///   Sets the print data into the print state machine.
		/// </summary>
		/// <remarks>
		///   Sets the print data into the print state machine that later
		///   is used to initiate printing for the Dataset Comparison results.
		/// </remarks>
		/// <param name="printData">
		///   The print data returned from dataset comparison tree. We use the tree structure itself
		///   to reflect a data hierarchy for the 
		/// </param>
		/// <param name="showOnlyDifferences">
		///   To print only differences checkbox selection state that is used
		///   to tell the print manager whether all comparison results must be printed,
		///   or only items that contain differences 
		/// </param>
		internal void SetPrintData(ComparisonTreeContainer printData, bool showOnlyDifferences) {

			this.actionLayer.SetPrintData (printData, showOnlyDifferences);
		}



		protected override void EntryPrintInitializationStarted() {

			// Each entry handler depends on the arguments saved for the transition that entered
			// its state.
			SignalContainer entryActionParameters = GetSignalContainer(this.EntryActionParameters);
			this.actionLayer.Sequence_PreparePrint(new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(), entryActionParameters);
		}
		protected override void EntryWaitForNextPage() {

			SignalContainer entryActionParameters = GetSignalContainer(this.EntryActionParameters);
			this.actionLayer.CheckPrintState(entryActionParameters);
		}
		protected override void EntryPrintingNextPage() {

			SignalContainer entryActionParameters = GetSignalContainer(this.EntryActionParameters);
			this.actionLayer.ProcessPrintNextPage(entryActionParameters);
		}
		protected override void EntryPrintFinished() {

			SignalContainer entryActionParameters = GetSignalContainer(this.EntryActionParameters);
			this.actionLayer.FinishPrinting(entryActionParameters);
		}
		protected override void SendPrintNotStartedError(object[] args) {
			this.actionLayer.SendPrintNotStartedError(GetSignalContainer(args));
		}
		protected override void SendPrintingBusyError(object[] args) {
			this.actionLayer.SendPrintingBusyError(GetSignalContainer(args));
		}
		protected override void ProcessCancel(object[] args) {

			// The state is read before the action runs, so the action layer knows whether a page
			// was being printed when cancel arrived.
			bool printingNextPage = this.CurrentStateID == (int)AbstractPrintStateMachine.StateID.PrintingNextPage;
			actionLayer.ProcessCancel(GetSignalContainer(args), printingNextPage);
		}




		/// <summary>
		///   Delegates state machine events and signals to the right components or functions.
		/// </summary>
		private PrintStateMachineActionLayer actionLayer;
	}
}
