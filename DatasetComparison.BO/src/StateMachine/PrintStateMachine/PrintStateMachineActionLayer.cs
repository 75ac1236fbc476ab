using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Managers;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.PrintEngine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.PrintStateMachine
{
    /// <summary>
    /// This class implements a layer to handle action within the print state machine, particularly
    /// within its states.
    /// </summary>
    internal class PrintStateMachineActionLayer
    {
        /// <summary>
        /// Stays Yes only after PreparePrint found print data; the switch in Sequence_PreparePrint
        /// decides success or failure from it.
        /// </summary>
        private PrintPage printPage;

        // identifies a single print job
        private ComparisonPrintHandle handle;
        // provides web service interface
        private OneClickPrintProvidedService oneClickPrintProvidedService;
        private DatasetPrintEngine datasetPrintEngine;
        /// <summary>
        /// Set true when a print starts and updated from each page the engine draws; cleared before
        /// every page attempt so a failed or refused page leaves no next page.
        /// </summary>
        private bool isNextPageAvailable;
        private OneClickPrintItem printItem;
        private UserActionsManager userActionsManager;
        private PrintCatalogManager printCatalogManager;
        private StateMachineConnector stateMachineConnector;
        private ComparisonTreeContainer printData;
        private bool printOnlyDifferences;

        /// <summary>
        /// Passed on unchecked to every DatasetPrintEngine this layer creates; it may be null.
        /// </summary>
        private IResourceManager resourceManager { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="PrintStateMachineActionLayer"/>
        /// class.
        /// </summary>
        /// <param name="stateMachineConnector">The state machine connector object is used to internal
        /// signaling between internal state machines.</param>
        /// <param name="printCatalogManager"> PrintCatalog manager object that contain service protocol's instance and service ID</param>
        /// <exception cref="ArgumentNullException">An argument is null.</exception>
        internal PrintStateMachineActionLayer (StateMachineConnector stateMachineConnector, PrintCatalogManager printCatalogManager, IResourceManager resourceManager)
        {
            // The resource manager is not checked here, unlike these two arguments.
            DbC.RequireParameterNotNull (this,stateMachineConnector);
            DbC.RequireParameterNotNull (this,printCatalogManager);

            this.stateMachineConnector = stateMachineConnector;
            this.printCatalogManager = printCatalogManager;
            this.resourceManager = resourceManager;

            // create helper classes
            userActionsManager = new UserActionsManager ();

            // initialize members
            handle = null;
            oneClickPrintProvidedService = null;
            isNextPageAvailable = false;
            datasetPrintEngine = null;
            printItem = null;
            printPage = PrintPage.No;
            printData = null;
            printOnlyDifferences = false;
        }

        /// <summary>
        /// A null printData makes the next PreparePrint fail with a print error instead of starting
        /// a job.
        /// </summary>
        internal void SetPrintData (ComparisonTreeContainer printData, bool printOnlyDifferences)
        {
            this.printData = printData;
            this.printOnlyDifferences = printOnlyDifferences;
        }

        /// <summary>
        /// Sends a error indicating that a print job is currently busy. This method can be used
        /// only within sequences of this layer.
        /// </summary>
        /// <param name="signalContainer">The signal container object.</param>
        /// <exception cref="ArgumentNullException">An argument is null.</exception>
        /// <exception cref="EnvironmentException">The signal sender is invalid.</exception>
        internal void SendPrintingBusyError (SignalContainer signalContainer)
        {
            var service = GetProvidedService (signalContainer);
			// Only PreparePrint and PrintNextPage requests get a busy response; any other signal
			// reaches no client answer.
			if(signalContainer.StateMachineSignal == Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request)
            {
                service.Client.PreparePrintResponse (signalContainer.SignalIdentifier, new PrintingBusyException (), null);
            } 
            if(signalContainer.StateMachineSignal == Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request)
            {
                service.Client.PrintNextPageResponse (signalContainer.SignalIdentifier, new PrintingBusyException ());    
            } 
		}
		
		/// <summary>
        /// Sends a error indicating that print job has not yet been started. This method
        /// can be used only within sequences of this layer.
        /// </summary>
        /// <param name="signalContainer">The signal container object.</param>
        /// <exception cref="ArgumentNullException">An argument is null.</exception>
        /// <exception cref="EnvironmentException">The signal sender is invalid.</exception>
        internal void SendPrintNotStartedError (SignalContainer signalContainer)
        {
            var service = GetProvidedService (signalContainer);
			// Only Cancel and PrintNextPage requests get this response; other signals pass without
			// an answer.
			if(signalContainer.StateMachineSignal == Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request)
            {
                service.Client.CancelResponse (signalContainer.SignalIdentifier, new PrintNotStartedException ());	
            }
			if(signalContainer.StateMachineSignal == Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request)
            {
                service.Client.PrintNextPageResponse (signalContainer.SignalIdentifier, new PrintNotStartedException ());	
            }
		}	
		
        /// <summary>
        /// Processes the cancel request of internal catalog services.
        /// </summary>
        /// <param name="signalContainer">The signal container object.</param>
        /// <param name="generatePrintFinishedNotification"> Should actively generate print finished notification? </param>
        /// <exception cref="ArgumentNullException">An argument is null.</exception>
        /// <exception cref="EnvironmentException">The signal sender is invalid.</exception>
        internal void ProcessCancel (SignalContainer signalContainer, bool generatePrintFinishedNotification)
        {
            var service = GetProvidedService (signalContainer);
            // The cancel flag is set before the response so that a page request or page check that
            // runs afterwards reports PrintCanceledException.
            userActionsManager.Cancel ();
            service.Client.CancelResponse (signalContainer.SignalIdentifier, CoDIAException.Success);

            // When the flag is false, the flag stays set and the cancel is acted on by the next
            // page request or CheckPrintState.
            if(generatePrintFinishedNotification)
            {
                var canceledException = new PrintCanceledException ();
                stateMachineConnector.SendSignalToStateMachine (StateMachineType.PrintStateMachine, 0,
                this, Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, new object[] { handle, canceledException });
                // The flag is also cleared when the job finishes, so the next job does not start canceled.
                userActionsManager.Reset ();
            }
        }

        /// <summary>
        /// Starts a new print job. PESudoCode (4.9.1): PreparePrint
        /// </summary>
        /// <param name="context">The execution context of the sequence.</param>
        /// <param name="signalContainer">The signal container object.</param>
        /// <exception cref="ArgumentNullException">An argument is null.</exception>
        /// <exception cref="EnvironmentException">The signal sender is invalid.</exception>
        [SynchronousExecutionAllowed]
        internal void Sequence_PreparePrint (SequenceContext context, SignalContainer signalContainer)
        {
            // EXECUTE the following actions
            CoDIAException                      result                       = null;
            PrintItemIdentifier                 printItemIdentifier          = null;
            OneClickPrintItem                   ocpItem                      = null;
            bool                                isPrintActive                = false;

            // SET State to running
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // SET the provided service object for communication
            oneClickPrintProvidedService = GetProvidedService (signalContainer);

            // VERIFY valid signal parameters
            DbC.Require (this, signalContainer.Arguments.Length == 1, "Invalid amount of signal parameters.");
            // A null identifier is accepted; the catalog manager's item is used instead of the
            // identifier.
            DbC.Require (this, signalContainer.Arguments [0] == null || signalContainer.Arguments [0] is PrintItemIdentifier, "Invalid type of signal parameter.");

            printItemIdentifier = signalContainer.Arguments [0] as PrintItemIdentifier;
            ocpItem = printCatalogManager.OCPItem;
            // Only the presence of print data decides whether the job can start.
            isPrintActive = printData != null;

            if (isPrintActive == true)
            {
                printPage = PrintPage.Yes;
                printItem = ocpItem;
                // The item moves through PrintPreparing and then PrintRunning in the switch below.
                printCatalogManager.SetStatus (ocpItem.PrintItemId, PrintStatus.PrintPreparing);
            }
            else
            {
                printPage = PrintPage.No;
                printItem = ocpItem;
                // On this path the status stays PrintError and the response carries
                // PrintInitializationFailedException.
                printCatalogManager.SetStatus (ocpItem.PrintItemId, PrintStatus.PrintError);
                Log.Error(this, "Print job has been started but there is no print data available.");
            }

        	// The engine is created even when there is no data, so FinishPrinting always has an
        	// engine to dispose.
        	datasetPrintEngine = new DatasetPrintEngine(resourceManager);

            // VERIFY whether preparing print job has been started successfully
            switch (printPage)
            {
                case PrintPage.Yes:
                    {
                        result = CoDIAException.Success;
                        printCatalogManager.SetStatus (ocpItem.PrintItemId, PrintStatus.PrintRunning);
                        // The Boolean StartPrint returns is ignored; the first page is assumed to
                        // be available.
                        datasetPrintEngine.StartPrint (ocpItem.Configuration.PrintPageOrientation ==
                                                    PrintPageOrientation.Landscape, printData, printOnlyDifferences);
                        isNextPageAvailable = true;
                        break;
                    }
                case PrintPage.No:
                default:
                    {
                        result = new PrintInitializationFailedException ("Print job has been started but there is no print data available.");
                        break;
                    }
            }
            // A new handle is issued on failure too, so the client and the finished notification
            // can refer to it.
            handle = new ComparisonPrintHandle ();
            
            // SEND response signals for CALLER and AUI to service clients via port connectrion
            oneClickPrintProvidedService.Client.PreparePrintResponse (signalContainer.SignalIdentifier, result, handle);
            // SEND indication signal (PrintPreparingFinishedNotification) to service client via port connection
            oneClickPrintProvidedService.Client.PrintPreparingFinishedNotification (handle, result);
            // SEND status in the form of signal based on the results
            if (result.IsSuccess ())
            {
                // SEND Exit to parent
                stateMachineConnector.SendSignalToStateMachine (StateMachineType.PrintStateMachine, 0, this,
                    Signals.SequenceSignals.PrintingStateMachines.ReadParameters.Succeeded);
            }
            else
            {
                // SEND Aborting notification to internal statemachine to get the print
                // started notification.
                stateMachineConnector.SendSignalToStateMachine (StateMachineType.PrintStateMachine, 0, this,
                    Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification,
                    new object[] { handle, result });
            }

            // SET State to finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Implements the entry action of the finish printing (4.9.4.3.3) state.
        /// PESudoCode (4.5.6): Entry Action for:
        /// (4.9.3.1.3) EvCanceled
        /// (4.9.3.2.* ) Error handling
        /// (4.9.4.3.3) Printing complete
        /// </summary>
        /// <param name="signalContainer">The signal container object.</param>
        /// <exception cref="ArgumentNullException">An argument is null.</exception>
        /// <exception cref="EnvironmentException">The signal sender is invalid.</exception>
        internal void FinishPrinting (SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull (this, signalContainer);
            DbC.Require (this, signalContainer.Arguments.Length == 2, "Invalid amount of signal parameters.");
            DbC.Require (this, signalContainer.Arguments[0] is OneClickPrintHandle, "Invalid type of signal parameter.");
            DbC.Require (this, signalContainer.Arguments[1] is CoDIAException, "Invalid type of signal parameter.");

            // Both arguments are copied before the fields are cleared below, because the
            // notifications after the clearing still need them.
            var printHandle = signalContainer.Arguments[0] as OneClickPrintHandle;
            var result = signalContainer.Arguments[1] as CoDIAException;
            var oneClickPrintProvidedService = this.oneClickPrintProvidedService;
            var printItem = this.printItem;

            // The handle is cleared before the internal signal below, so that signal always
            // carries a null handle.
            handle = null;
            if (datasetPrintEngine != null)
            {	
                datasetPrintEngine.Dispose ();
                datasetPrintEngine = null;
            }
            isNextPageAvailable = false;
            userActionsManager.Reset ();
            this.oneClickPrintProvidedService = null;
            this.printItem = null;
	
            // The catalog status is written before the client is notified, so a client reading the
            // catalog sees the final state.
            if(result.IsSuccess())
            {
            	SetPrintItemStatus(printItem, PrintStatus.PrintFinished);	
            }
            else
            {
            	SetPrintItemStatus(printItem, PrintStatus.PrintError);
            }
	
            oneClickPrintProvidedService.Client.PrintFinishedNotification (printHandle, result);
            stateMachineConnector.SendSignalToStateMachine (StateMachineType.PrintStateMachine, 0,
            this, Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification,
            new object[] { handle, result });
        }

        /// <summary>
        /// Processes the print next page request within the printing active (4.9.3.3.2) state.
        /// </summary>
        /// <param name="signalContainer">The signal container object.</param>
        /// <exception cref="ArgumentNullException">An argument is null.</exception>
        /// <exception cref="EnvironmentException">The signal sender is invalid.</exception>
        internal void ProcessPrintNextPage (SignalContainer signalContainer)
        {
            CoDIAException result = CoDIAException.Success;
            OneClickPrintProvidedService service = GetProvidedService (signalContainer);

            DbC.Require (this, signalContainer.Arguments.Length == 2, "Invalid amount of signal parameters.");
            DbC.Require (this, signalContainer.Arguments[0] == null || signalContainer.Arguments[0] is OneClickPrintHandle, "Invalid type of signal parameter.");
            DbC.Require (this, signalContainer.Arguments[1] == null || signalContainer.Arguments[1] is OneClickPrintPage, "Invalid type of signal parameter.");
            var receivedHandle = signalContainer.Arguments[0] as OneClickPrintHandle;
            var printRange = signalContainer.Arguments[1] as OneClickPrintPage;

            // Always true at this point, because result starts as Success.
            if (result.IsSuccess ())
            {
                // Reference comparison through the base type; any handle other than the one issued
                // by PreparePrint is refused.
                if (handle != (ServiceParameterBase)receivedHandle)
                {
                    Log.Error (this, "Cannot print the next page. Handle is invalid.");
                    result = new InvalidHandleException ();
                }
            }
            // The request is acknowledged here, before the page is drawn; page errors are reported
            // only through PagePrintedNotification.
            service.Client.PrintNextPageResponse (signalContainer.SignalIdentifier, result);

            if (result.IsSuccess () && printRange == null)
            {
                result = new CannotPrintPageException ("Invalid value for OneClickPrintPage parameter found.");
            }

            // Later checks override earlier results, so a cancel wins over a missing page, which
            // wins over a null page range.
            if (!isNextPageAvailable)
            {
                result = new CannotPrintPageException ("Next page is not available.");
            }

            if (userActionsManager.IsCanceled)
            {
                result = new PrintCanceledException ();
            }

            // Cleared before drawing so that any failure path reports no further page.
            isNextPageAvailable = false;

            OneClickPrintSequenceInformation sequenceInformation;
            if (result.IsSuccess ())
            {
                try
                {
                    // The engine writes the next-page flag directly into the field.
                    datasetPrintEngine.PrintNextPage(printRange.Page.PrintContext, out isNextPageAvailable);
                }
                catch (Exception exc)
                {
                    result = new CannotPrintPageException ("Unexpected error in print engine.", exc );
                    isNextPageAvailable = false;
                }
            }
            
            sequenceInformation = new OneClickPrintSequenceInformation (isNextPageAvailable);
            // The internal signal goes first so that CheckPrintState decides about finishing from
            // the same result the client receives.
            stateMachineConnector.SendSignalToStateMachine (StateMachineType.PrintStateMachine, 0, this,
                StateMachineSignals.Signals.OneClickPrintPort.OneClickPrintService.PagePrintedNotification
                , new object[] { receivedHandle, result, sequenceInformation });
            service.Client.PagePrintedNotification (receivedHandle, result, sequenceInformation);
        }

        /// <summary>
        /// Checks the current state of the print job.
        /// </summary>
        /// <param name="signalContainer">The signal container object.</param>
        /// <exception cref="ArgumentNullException">An argument is null.</exception>
        /// <exception cref="EnvironmentException">The signal sender is invalid.</exception>
        internal void CheckPrintState (SignalContainer signalContainer)
        {
            Boolean sendPrintFinishedNotification = false;

            //verify if signal parameters are right
            DbC.Require (this, signalContainer.Arguments.Length == 3, "Invalid amount of signal parameters.");
            DbC.Require (this, signalContainer.Arguments[0] == null || signalContainer.Arguments[0] is OneClickPrintHandle, "Invalid type of signal parameter.");
            DbC.Require (this, signalContainer.Arguments[1] is CoDIAException, "Invalid type of signal parameter.");
            DbC.Require (this, signalContainer.Arguments[2] is OneClickPrintSequenceInformation, "Invalid type of signal parameter.");
            var printHandle = signalContainer.Arguments[0] as OneClickPrintHandle;
            var result = signalContainer.Arguments[1] as CoDIAException;
            var lastPageInformation = signalContainer.Arguments[2] as OneClickPrintSequenceInformation;

            // A pending cancel turns even a successful page into a canceled result, which ends the
            // job.
            if (userActionsManager.IsCanceled)
            {
                result = new PrintCanceledException ();
            }

            //if errors ocured, print job is stopped
            if (result.IsSuccess ())
            {
                //if last print for 1st page of this print job has been finished, print job is also stopped
                if (!lastPageInformation.HasNextPage)
                {
                    sendPrintFinishedNotification = true;
                }
            }
            else
            {
                sendPrintFinishedNotification = true;
            }
			
            //send print notification to cancel pediocclient and to print manager
            if (sendPrintFinishedNotification && !(result is InvalidHandleException))
            {
                stateMachineConnector.SendSignalToStateMachine (StateMachineType.PrintStateMachine, 0, this,
                Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, new object[] { printHandle, result });
            }		
        }

        /// <summary>
        /// Gets the provided service of the specified signal container.
        /// </summary>
        /// <param name="signalContainer">The signal container.</param>
        /// <returns>The provided service object.</returns>
        /// <exception cref="ArgumentNullException">signalContainer is null.</exception>
        /// <exception cref="EnvironmentException">signalContainer contains invalid data.</exception>
        private OneClickPrintProvidedService GetProvidedService (SignalContainer signalContainer)
        {
            // Every request must come from a OneClickPrintProvidedService, because responses are
            // sent back through its Client.
            DbC.RequireParameterNotNull (this, signalContainer);
            var service = signalContainer.Sender as OneClickPrintProvidedService;
            DbC.Ensure (this, service != null, "Invalid signal sender is found.");
            return service;
        }

        private enum PrintPage
        {
            Yes,
            No
        }
		
        /// <summary>
        /// Set the status directly in the print item in case of print start has already been
        /// sent by the catalog service. This is important in case of concurrent use of the
        /// printer and the print catalog.
        /// </summary>
        /// <param name="item">One-Click-print catalog item to get the id from.</param>
        /// <param name="status">The status to be set.</param>
        private void SetPrintItemStatus (OneClickPrintItem item, PrintStatus status)
        {
            // We don't have dependency to the CatalogService
            // Therefore we call the CatalogManager directly

            if (printCatalogManager.IsInitialized)
            {
                // A null item occurs when FinishPrinting runs after the item was already cleared;
                // nothing is written in that case.
                if (item != null)
                {
                    printCatalogManager.SetStatus (item.PrintItemId, status);
                }
            }
        }
    }
}
