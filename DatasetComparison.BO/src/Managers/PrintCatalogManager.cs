using System;
using System.Collections;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers {
	/// <summary>
	/// Summary description for PrintCatalogManager.
	/// </summary>
	internal class PrintCatalogManager {


		/// <summary>
		///   Initializes a new instance of the PrintCatalogManager class.
		/// </summary>
		public PrintCatalogManager() {

			// Create collections for the result of the catalog initialization.
			this.initializationStatus = new Hashtable();
			// initializationStatus keeps the reset target and currentStatus the live value; both
			// are keyed by PrintItemIdentifier.
			this.currentStatus = new Hashtable();
			// Maps each print item to the request identifier of the close sequence waiting on it.
			this.closeSequenceIdentifier = new Hashtable();
			// Set to true by InitializePrintCatalog and back to false when the close sequence
			// starts.
			this.IsInitialized = false;
		}



		/// <summary>
		///   Gets print item associated with the dataset comparison module.
		/// </summary>
		public OneClickPrintItem OCPItem {
			get {
				DbC.Require(this, this.printCatalog != null, "The print catalog is not initialized yet. Please call InitializePrintCatalog function first.");
				DbC.Require(this, this.printCatalog.RootPrintItem != null, "Root print item is not initialized.");


				// Only the first root item is used; the catalog built here always holds exactly
				// one root item.
				return this.printCatalog.RootPrintItem[0];
			}
		}


		/// <summary>
		///   Catalog initialization flag.
		/// </summary>
		public bool IsInitialized { get; private set; }



		/// <summary>
		///   Gets the print catalog instance.
		/// </summary>
		internal OneClickPrintCatalog PrintCatalog {
			get {
				DbC.Require(this, this.printCatalog != null, "The print catalog is not initialized yet. Please call InitializePrintCatalog function first.");
				return this.printCatalog;
			}
		}


		/// <summary>
		///   Initializes internal print item list.
		/// </summary>
		/// <remarks>
		///   Using the hardcoded type of print list instance
		///   for print data tree.
		/// </remarks>
		internal void InitializePrintCatalog(bool printDataIsAvailable) {

			// Create localized strings.
			LocalizedString localizedPrintItemLabel = new LocalizedString(
				"Resources.DatasetComparisonGUI.Resources.Strings",
				 "PrintCatalogName",
				 "86e5841f-6f84-47d1-b72b-f044e2453aaf",
				 "Compare Datasets",
				 "Declares name for print catalog entry");

			// These two strings become the label and description of the single catalog entry.
			LocalizedString localizedPrintItemDescription = new LocalizedString(
				 "Resources.DatasetComparisonGUI.Resources.Strings",
				 "PrintCatalogDescription",
				 "ba3e35ae-6d23-4a0e-b0df-d8f22fc734b2",
				 "Prints last result of a dataset comparison",
				 "Description for compare datasets print catalog item.");

			// Create print item structures.
			OneClickPrintConfiguration configuration = new OneClickPrintConfiguration(true,
				printDataIsAvailable, printDataIsAvailable, printDataIsAvailable,
				PrintPageOrientation.PortraitOrLandscape);

			OneClickPrintItem compareDatasetsPrintItem = new OneClickPrintItem
				(localizedPrintItemLabel, localizedPrintItemDescription, configuration);
			// The status starts as Undefined, but nothing is put in initializationStatus here;
			// until SetInitializationResult runs, ResetStatus sets the status to null.
			this.currentStatus[compareDatasetsPrintItem.PrintItemId] = PrintStatus.Undefined;

			// Create print catalog.
			this.printCatalog = new OneClickPrintCatalog(
				new OneClickPrintItem[] {compareDatasetsPrintItem});


			// Set before the event so that handlers see the catalog as initialized.
			this.IsInitialized = true;

			this.RaisePrintCatalogChangedEvent();
		}


		/// <summary>
		///   Resets current status of the print node to the statuses the node was
		///   initialized with.
		/// </summary>
		/// <param name="printItemId">
		///   The unique for this catalog instance identifier of a print item / button.
		/// </param>
		internal void ResetStatus(PrintItemIdentifier printItemId) {
			// If no initialization result was saved for this item, the status becomes null, and
			// the raised event's PrintStatus cast fails.
			this.currentStatus[printItemId] = this.initializationStatus[printItemId];
			RaisePrintItemStatusChangedEvent(printItemId);
		}


		/// <summary>
		///   The manager can be used to alter status of any print item on the tree.
		/// </summary>
		/// <param name="printItem">
		///   The print item which parent gets a new configuration.
		/// </param>
		/// <param name="configuration">
		///   The new configuration for the print item.
		/// </param>
		internal void ApplyConfiguration(OneClickPrintItem printItem, OneClickPrintConfiguration configuration) {

			DbC.RequireParameterNotNull (this, printItem);

			// Get original configuration first.
			OneClickPrintConfiguration origConfiguration = printItem.Configuration;

			// Replace the configuration and fire the event to notify other components.
			printItem.Configuration = configuration.Clone() as OneClickPrintConfiguration;
			// The event fires for the parent before its children are changed, so handlers may see
			// children with their old configuration.
			RaiseConfigurationChangedEvent (printItem);


			// Recursively process all child nodes element-by-element.
			foreach (OneClickPrintItem item in printItem.Children) {

				// A child is changed only in the fields where the parent's new configuration
				// differs from its old one; for example, if only IsEnabled changes, the child
				// keeps its own IsSelected.
				OneClickPrintConfiguration itemConfig = item.Configuration.Clone() as OneClickPrintConfiguration;
				// The configuration argument is never null-checked; a null value fails here and in
				// the Clone call above.
				if (origConfiguration.IsEnabled != configuration.IsEnabled) {
					itemConfig.IsEnabled = configuration.IsEnabled;
				}
				if (origConfiguration.IsSelected != configuration.IsSelected) {
					itemConfig.IsSelected = configuration.IsSelected;
				}
				if (origConfiguration.HasColors != configuration.HasColors) {
					itemConfig.HasColors = configuration.HasColors;
				}
				if (origConfiguration.PrintPageOrientation != configuration.PrintPageOrientation) {
					itemConfig.PrintPageOrientation = configuration.PrintPageOrientation;
				}
				if (origConfiguration.IsPrintable != configuration.IsPrintable) {
					itemConfig.IsPrintable = configuration.IsPrintable;
				}

				// Call this method recursively...
				this.ApplyConfiguration (item, itemConfig);
			}
		}


		/// <summary>
		///   Saves initialization status of the print item.
		/// </summary>
		/// <remarks>
		///   This function stores the print item status for
		///   further resets. The state machine can use resets in some
		///   cases when it cannot continue from the current position.
		/// </remarks>
		/// <param name="printItemId">
		///   Unique identifier that is used inside of the one click print
		///   architecture to uniquely identify a print item.
		/// </param>
		/// <param name="status">
		///   Initialization status for current print item.
		/// </param>
		internal void SetInitializationResult(PrintItemIdentifier printItemId, PrintStatus status) {

			this.initializationStatus[printItemId] = status;
			// The saved value is also applied as the current status and the event is raised.
			SetStatus (printItemId, status);
		}


		/// <summary>
		///   Sets the status of a print item.
		/// </summary>
		/// <remarks>
		///   Is used to set status of the print item. This status is
		///   not saved for later resets.
		/// </remarks>
		/// <param name="printItemId">
		///   Unique identifier that is used inside of the one click print
		///   architecture to uniquely identify a print item.
		/// </param>
		/// <param name="status">
		///   Current status for current print item.
		/// </param>
		internal void SetStatus(PrintItemIdentifier printItemId, PrintStatus status) {

			this.currentStatus[printItemId] = status;
			RaisePrintItemStatusChangedEvent(printItemId);
		}






		private void RaisePrintItemStatusChangedEvent(PrintItemIdentifier printItemId) {

			if (this.PrintItemStatusChanged != null) {
				// The status read back from the table is cast to PrintStatus, so a null value here
				// throws.
				this.PrintItemStatusChanged (printItemId, (PrintStatus)this.currentStatus[printItemId]);
			}
		}

		private void RaisePrintCatalogChangedEvent() {

			if (this.PrintCatalogChanged != null) {
				this.PrintCatalogChanged (this.printCatalog);
			}
		}

		private void RaiseConfigurationChangedEvent(OneClickPrintItem printItem) {

			if (this.ConfigurationChanged != null) {
				this.ConfigurationChanged (printItem.PrintItemId, printItem.Configuration);
			}
		}



		#region Sequence_ClosePrintCatalog function.
		private void Sequence_ClosePrintCatalog_Impl_ce3c0c1c(SequenceContext context)
		{
			// Each time the coroutine runs, ExecutionPosition says where to resume: 0 is a fresh
			// start, and 1 means it is waiting for the child close sequence.
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			SequenceContext childContext;
			// On resume, the child context pushed before suspending is popped again to keep the
			// stack balanced.
			if (context.ExecutionPosition != 0) childContext = (SequenceContext)context.PopObject();
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
				// The flag is cleared at the start, while the catalog object itself stays until
				// the whole tree has been closed.
				this.IsInitialized = false ;
				childContext = new SequenceContext(context);
				// The tree close starts at the single root item; the catalog must still exist at
				// this point.
				this.Sequence_ClosePrintCatalog(childContext, printCatalog.RootPrintItem[0]);
				context.Yield();
				// If the child is still waiting, this sequence suspends and resumes at position 1
				// when the child completes.
				if (context.WaitForResponse(1))
				{
					context.PushObject(childContext);
					return ;
				}
				context.BreakAfterYield = true;
			}
			// The catalog is dropped only after the root sequence has finished, so later OCPItem
			// or PrintCatalog reads fail the contract.
			this.printCatalog = null ;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}


		[SequenceImplementationFound]
		private void Sequence_ClosePrintCatalog_Proxy_ce3c0c1c(SequenceContext context)
		{
			object [] parameters = context.SequenceParameters;
			this.Sequence_ClosePrintCatalog_Impl_ce3c0c1c(context);
		}


		internal void Sequence_ClosePrintCatalog(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ClosePrintCatalog_Proxy_ce3c0c1c);
			// A null context starts a new top-level sequence; a disposed one cannot be reused.
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object [] parameters = new object[0];
			CoRoutine.ExecuteSequence(context, parameters);
		}
		#endregion Sequence_ClosePrintCatalog function.
		#region Sequence_ClosePrintCatalog function.
		private void Sequence_ClosePrintCatalog_Impl_d4251ea8(SequenceContext context, OneClickPrintItem printItem)
		{
			OneClickPrintItem[] children = default(OneClickPrintItem[]);
			int childIndex = default(int);
			OneClickPrintItem childItem = default(OneClickPrintItem);
			SequenceContext childContext = default(SequenceContext);
			bool finished = default(bool);
			bool suspended = false;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				// Values are popped in the reverse order they were pushed below: finished first,
				// children last.
				finished = (bool)context.PopObject();
				childContext = (SequenceContext)context.PopObject();
				childItem = (OneClickPrintItem)context.PopObject();
				childIndex = (int)context.PopObject();
				children = (OneClickPrintItem[])context.PopObject();
			}
			// Position 1 resumes inside the child loop, and position 2 resumes after waiting for
			// this item's own status.
			if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();
			if (context.ExecutionPosition != 2)
			{
				if (context.ExecutionPosition == 0)
				{
					children = printItem.Children ;
					childIndex = 0;
				}
				else
				{
					// On resume the child that suspended has already finished, so the loop moves
					// on to the next child.
					childIndex++;
				}
				// Children are closed strictly one at a time; the next one starts only after the
				// previous child sequence completes.
				for (; childIndex < children.Length; childIndex++)
				{
					childItem = children[childIndex];
					childContext = new SequenceContext(context);
					this.Sequence_ClosePrintCatalog(childContext, childItem);
					context.Yield();
					if (context.WaitForResponse(1))
					{
						suspended = true;
						break;
					}
					context.BreakAfterYield = true;
				}
				if (!suspended)
				{
					// An item still waiting for confirmation or for a dialog to close has to wait
					// for a final status before it counts as closed; any other status closes it at
					// once.
					finished = this.currentStatus[printItem.PrintItemId] is PrintStatus &&
						(PrintStatus)this.currentStatus[printItem.PrintItemId] == PrintStatus.WaitingForConfirmation ||
						this.currentStatus[printItem.PrintItemId] is PrintStatus &&
						(PrintStatus)this.currentStatus[printItem.PrintItemId] == PrintStatus.WaitingForClosingDialog;
					if (finished)
					{
						// The handler subscribes once for each waiting item, and each handler
						// instance is removed only after that item resumes.
						this.PrintItemStatusChanged += this.PrintCatalogManager_PrintItemStatusChanged;
						// The handler uses this stored id to resume the right sequence when the
						// item reaches a final status.
						this.closeSequenceIdentifier[printItem.PrintItemId] = context.RequestIdentifier;
						context.Yield();
						suspended = context.WaitForResponse(2);
						if (!suspended) context.BreakAfterYield = true;
					}
				}
			}
			if (suspended)
			{
				context.PushObject(children);
				context.PushObject(childIndex);
				context.PushObject(childItem);
				context.PushObject(childContext);
				context.PushObject(finished);
				((object[])context.SequenceParameters)[0] = printItem;
				return ;
			}
			if (finished) this.PrintItemStatusChanged -= this.PrintCatalogManager_PrintItemStatusChanged;
			// Every item ends as Finished, even if it was Canceled or Error while waiting; this
			// raises one more status event.
			SetStatus(printItem.PrintItemId, PrintStatus.Finished);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		[SequenceImplementationFound]
		private void Sequence_ClosePrintCatalog_Proxy_d4251ea8(SequenceContext context)
		{
			object [] parameters = context.SequenceParameters;
			this.Sequence_ClosePrintCatalog_Impl_d4251ea8(context, (OneClickPrintItem)parameters[0]);
		}
		private void Sequence_ClosePrintCatalog(SequenceContext context, OneClickPrintItem printItem)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ClosePrintCatalog_Proxy_d4251ea8);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new global::System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object [] parameters = new object[1];
			SequenceContext sequenceContext = context;
			parameters[0] = printItem;
			CoRoutine.ExecuteSequence(sequenceContext, parameters);
		}
		#endregion Sequence_ClosePrintCatalog function.


		private void PrintCatalogManager_PrintItemStatusChanged(PrintItemIdentifier printItemId, PrintStatus status) {

			// Only final statuses resume the close sequence; intermediate changes are ignored.
			bool continueSequenceExecution =
				status == PrintStatus.Finished || status == PrintStatus.Canceled || status == PrintStatus.Error;

			// The handler sees every item's status changes, including the Finished statuses this
			// manager sets, and an item without a stored close id makes the int cast fail.
			if (continueSequenceExecution) {

				// Resume the sequence suspended by the Sequence_ClosePrintCatalog function.
				CoRoutine.ContinueSequence((int)this.closeSequenceIdentifier[printItemId]);
			}
		}







		/// <summary>
		///   Occurs when \c OneClickPrintCatalog instance is updated.
		/// </summary>
		internal event PrintCatalogChangedHandler PrintCatalogChanged;
		internal delegate void PrintCatalogChangedHandler (OneClickPrintCatalog printCatalog);


		/// <summary>
		///   This event is fired when the configuration of a print item is changed.
		/// </summary>
		internal event ConfigurationChangedHandler ConfigurationChanged;
		internal delegate void ConfigurationChangedHandler (PrintItemIdentifier printItemId,
			OneClickPrintConfiguration configuration);


		/// <summary>
		///   Occurs when the status of a print items tree node changes.
		/// </summary>
		internal event PrintItemStatusChangedHandler PrintItemStatusChanged;
		internal delegate void PrintItemStatusChangedHandler (PrintItemIdentifier printItemId,
			PrintStatus status);


		/// <summary>
		///   Contains current print catalog. Print catalog is used by the GUI component to
		///   draw the print catalog tree structure, and to assign actions to the custom added
		///   tree nodes from components that use GUI.
		/// </summary>
		private OneClickPrintCatalog printCatalog;

		/// <summary>
		///   A map between a print item identifier and initial status of a print node / one click print action,
		///   that is specified by this print item.
		/// </summary>
		private Hashtable initializationStatus;

		/// <summary>
		///   A map between a print item identifier and current node / print action status.
		/// </summary>
		private Hashtable currentStatus;

		/// <summary>
		///   The map between a print item identifier and the identifier of the close sequence that waits for it.
		/// </summary>
		private Hashtable closeSequenceIdentifier;
	}
}
