using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.RequestIdentifiers;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine {
	/// <summary>
	/// Summary description for StateMachineConnector.
	/// </summary>
	public class StateMachineConnector {

		private InitializationStateMachine.InitializationStateMachine initializationStateMachine;
		private PrintStateMachine.PrintStateMachine printStateMachine;


		/// <summary>
		///   The message that is reported when a signal is sent to an unknown state machine.
		/// </summary>
		private const string UnknownStateMachineError = "Unknown state machine type found.";


		/// <summary>
		///   Initializes a new instance of the \c StateMachineConnector class.
		/// </summary>
		/// <param name="printCatalogManager">
		///   The \c PrintCatalogManager instance that is used to store and
		///   provide access to the print catalog data.
		/// </param>
		/// <param name="resourceManager">
		///   This resource manager instance is used by the state machines.
		/// </param>
		internal StateMachineConnector(PrintCatalogManager printCatalogManager, IResourceManager resourceManager) {

			// Assemble state machines.
			this.initializationStateMachine = new InitializationStateMachine.InitializationStateMachine(this, printCatalogManager);
			// Both machines share the same catalog manager and this connector, so each can send
			// signals to the other.
			this.printStateMachine = new PrintStateMachine.PrintStateMachine(this, printCatalogManager, resourceManager);
		}



		/// <summary>
		///   Sets the print data into appropriate state machine.
		/// </summary>
		/// <remarks>
		///   This function forwards the print data and selection state to the
		///   Dataset Comparison Print Layout printer. This data will be used
		///   to print the actual dataset comparison results.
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

			//
			//  Check if any print data available. We will use that information
			//  to allow or disallow user from printing dataset comparison results.
			//
			bool isDataAvailable = printData != null;
			// This has to be set before the initialization machine builds the catalog, because the
			// print item configuration is created from it.
			this.initializationStateMachine.SetPrintAvailability(isDataAvailable);

			//
			//  Forward provided data and state of the check box that identifies
			//  what data comparison results should be printed - all or only differences.
			//
			this.printStateMachine.SetPrintData(printData, showOnlyDifferences);
		}


		/// <summary>
		///   Used to send signal to a state machine and to process it.
		/// </summary>
		/// <param name="stateMachine">
		///   The state machine where the signal must be sent.
		/// </param>
		/// <param name="signalIdentifier">
		///   The identifier of the signal.
		/// </param>
		/// <param name="sender">
		///   The sender of the signal.
		/// </param>
		/// <param name="signal">
		///   The signal to be processed.
		/// </param>
		/// <param name="args">
		/// </param>
		internal void SendSignalToStateMachine(StateMachineType stateMachine, int signalIdentifier,
			object sender, StateMachineSignals.SignalBase signal, params object[] args) {

			// A null sender or signal fails the contract here, before any container is built.
			DbC.RequireParameterNotNull(this, sender);
			DbC.RequireParameterNotNull(this, signal);

			SignalContainer container = new SignalContainer(
				signalIdentifier, sender, signal, args);

			// Process event by the state machine. This function is called
			// by the Proxy class or from within the state machine.
			switch (stateMachine) {
			// Unknown enum values reach the default branch and fail the contract; the signal is
			// then never processed.
			case StateMachineType.InitializationStateMachine:
				this.initializationStateMachine.SendAndExecuteSignal(container);
				break;
			case StateMachineType.PrintStateMachine:
				this.printStateMachine.SendAndExecuteSignal(container);
				break;

			default:
				DbC.Fail(this, StateMachineConnector.UnknownStateMachineError);
				break;
			}
		}
	}
}
