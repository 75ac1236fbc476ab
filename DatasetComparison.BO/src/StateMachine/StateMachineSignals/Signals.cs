/*
 * Holds every signal the state machines react to as static instances, grouped under abstract
 * nested classes so that each signal is named by its path, such as
 * Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request. Each field is created when its
 * class is first used, and because AsyncSignal and SequenceSignal build their sub-signals in their
 * constructors, those sub-signals exist from the same moment. Every instance passes null argument
 * types, and its sub-signals copy them. A setter replaces an instance for every later reader, but
 * a state machine that is already built keeps the objects it read while wiring its transitions.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
	/// <summary>
	/// This class is abstract with a protected constructor, like every nested group, so it serves
	/// only as a container for static members.
	/// </summary>
	internal abstract class Signals
	{
		protected Signals()
		{
		}

		/// <summary>
		/// Holds the comparison triggers, both AsyncSignals typed with DatasetComparisonPort, which
		/// yield CompareDataTriggerRequest/Response and AbortComparisonTriggerRequest/Response.
		/// </summary>
		internal abstract class DatasetComparisonPort
		{
			protected DatasetComparisonPort()
			{
			}

			internal abstract class DatasetComparisonService
			{
				private static AsyncSignal compareDataTrigger = new AsyncSignal("CompareDataTrigger", typeof(Signals.DatasetComparisonPort), null);
				internal static AsyncSignal CompareDataTrigger
				{
					get
					{
						return DatasetComparisonService.compareDataTrigger;
					}
					set
					{
						DatasetComparisonService.compareDataTrigger = value;
					}
				}
				
				protected DatasetComparisonService()
				{
				}
				
				private static AsyncSignal abortComparisonTrigger = new AsyncSignal("AbortComparisonTrigger", typeof(Signals.DatasetComparisonPort), null);	
				internal static AsyncSignal AbortComparisonTrigger
				{
					get
					{
						return DatasetComparisonService.abortComparisonTrigger;
					}
					set
					{
						DatasetComparisonService.abortComparisonTrigger = value;
					}
				}
			}
			
		}
			
		/// <summary>
		/// Holds module-level SyncSignals; every one of them, including those in the nested
		/// PrintingStateMachines, passes typeof(Signals.Module) as its interface type.
		/// </summary>
		internal abstract class Module
		{
			private static SyncSignal initializationCompleted = new SyncSignal("InitializationCompleted", typeof(Signals.Module), null);	
			internal static SyncSignal InitializationCompleted
			{
				get
				{
					return Module.initializationCompleted;
				}
				set
				{
					Module.initializationCompleted = value;
				}
			}
			
			private static SyncSignal prepareToShutdown = new SyncSignal("PrepareToShutdown", typeof(Signals.Module), null);	
			internal static SyncSignal PrepareToShutdown
			{
				get
				{
					return Module.prepareToShutdown;
				}
				set
				{
					Module.prepareToShutdown = value;
				}
			}
			
			protected Module()
			{
			}
		
			/// <summary>
			/// This class shares its name with SequenceSignals.PrintingStateMachines, so references
			/// must be qualified with the group they mean.
			/// </summary>
			internal abstract class PrintingStateMachines
			{
				/// <summary>
				/// Every signal in this group is a SyncSignal, so each is a single signal with no
				/// Request, Response or outcome sub-signals.
				/// </summary>
				private static SyncSignal close = new SyncSignal("Close", typeof(Signals.Module), null);	
				internal static SyncSignal Close
				{
					get
					{
						return PrintingStateMachines.close;
					}
					set
					{
						PrintingStateMachines.close = value;
					}
				}
				
				private static SyncSignal changeStatus = new SyncSignal("ChangeStatus", typeof(Signals.Module), null);		
				internal static SyncSignal ChangeStatus
				{
					get
					{
						return PrintingStateMachines.changeStatus;
					}
					set
					{
						PrintingStateMachines.changeStatus = value;
					}
				}

				private static SyncSignal initialize = new SyncSignal("Initialize", typeof(Signals.Module), null);
				internal static  SyncSignal Initialize
				{
					get
					{
						return PrintingStateMachines.initialize;
					}
					set
					{
						PrintingStateMachines.initialize = value;
					}
				}

				private static SyncSignal initializeWithoutData = new SyncSignal("InitializeWithoutData", typeof(Signals.Module), null);
				internal static SyncSignal InitializeWithoutData
				{
					get
					{
						return PrintingStateMachines.initializeWithoutData;
					}
					set
					{
						PrintingStateMachines.initializeWithoutData = value;
					}
				}

				private static SyncSignal continueSequenceExecution = new SyncSignal("ContinueSequenceExecution", typeof(Signals.Module), null);
				internal static SyncSignal ContinueSequenceExecution
				{
					get
					{
						return continueSequenceExecution;
					}
					set
					{
						continueSequenceExecution = value;
					}
				}

				/// <summary>
				/// Registered under the name PrintDataAvailable rather than PrintDataChanged, so
				/// code that matches signals by name must use that string.
				/// </summary>
				private static SyncSignal printDataChanged = new SyncSignal("PrintDataAvailable", typeof(Signals.Module), null);
				internal static SyncSignal PrintDataChanged
				{
					get
					{
						return printDataChanged;
					}
					set
					{
						printDataChanged = value;
					}
				}
		
				/// <summary>
				/// Registered under the name PrintDataNotAvailable rather than PrintDataDeleted.
				/// </summary>
				private static SyncSignal printDataDeleted = new SyncSignal("PrintDataNotAvailable", typeof(Signals.Module), null);
				internal static SyncSignal PrintDataDeleted
				{
					get
					{
						return printDataDeleted;
					}
					set
					{
						printDataDeleted = value;
					}
				}         
		
				protected PrintingStateMachines()
				{
				}
			}
		}
		
		/// <summary>
		/// Holds signals for sequence steps; each has Succeeded and Failed sub-signals and uses
		/// typeof(Signals.SequenceSignals) as its interface type.
		/// </summary>
		internal abstract class SequenceSignals
		{
			/// <summary>
			/// ComparisonCompleted sits directly in SequenceSignals, outside the
			/// PrintingStateMachines group.
			/// </summary>
			private static SequenceSignal comparisonCompleted = 
				new SequenceSignal("ComparisonCompleted", typeof(Signals.SequenceSignals), null);
			internal static SequenceSignal ComparisonCompleted
			{
				get
				{
					return SequenceSignals.comparisonCompleted;
				}
				set
				{
					SequenceSignals.comparisonCompleted = value;
				}
			}
			
			protected SequenceSignals()
			{
			}
		
			internal abstract class PrintingStateMachines
			{
				/// <summary>
				/// As a SequenceSignal, this yields StatusInitializationSucceeded and
				/// StatusInitializationFailed.
				/// </summary>
				private static SequenceSignal statusInitialization = new SequenceSignal("StatusInitialization", typeof(Signals.SequenceSignals), null);
				internal static SequenceSignal StatusInitialization
				{
					get
					{
						return PrintingStateMachines.statusInitialization;
					}
					set
					{
						PrintingStateMachines.statusInitialization = value;
					}
				}

				/// <summary>
				/// CloseCatalog and ResetStatus share their base names with
				/// OneClickPrintCatalogService signals. The objects and interface types differ, and
				/// the suffixes Succeeded/Failed versus Request/Response keep the full names apart.
				/// </summary>
				private static SequenceSignal closeCatalog = new SequenceSignal("CloseCatalog", typeof(Signals.SequenceSignals), null);
				internal static SequenceSignal CloseCatalog
				{
					get
					{
						return PrintingStateMachines.closeCatalog;
					}
					set
					{
						PrintingStateMachines.closeCatalog = value;
					}
				}

				private static SequenceSignal resetStatus = new SequenceSignal("ResetStatus", typeof(Signals.SequenceSignals), null);
				internal static SequenceSignal ResetStatus
				{
					get
					{
						return PrintingStateMachines.resetStatus;
					}
					set
					{
						PrintingStateMachines.resetStatus = value;
					}
				}

				/// <summary>
				/// ReadParameters.Succeeded moves AbstractPrintStateMachine from
				/// PrintInitializationStarted to PrintInitializationFinished.
				/// </summary>
				private static SequenceSignal readParameters = new SequenceSignal("ReadParameters", typeof(Signals.SequenceSignals), null);
				internal static SequenceSignal ReadParameters
				{
					get
					{
						return PrintingStateMachines.readParameters;
					}
					set
					{
						PrintingStateMachines.readParameters = value;
					}
				}		
		
				protected PrintingStateMachines()
				{
				}
			}
		}

		/// <summary>
		/// Both nested services register their signals with typeof(Signals.OneClickPrintPort), so
		/// the interface type alone does not tell catalog signals from print signals.
		/// </summary>
		internal abstract class OneClickPrintPort
		{
			protected OneClickPrintPort()
			{
			}
			
			internal abstract class OneClickPrintCatalogService
			{

				/// <summary>
				/// Signals in this group yield names such as ResetStatusRequest and
				/// ResetStatusResponse, and those Request and Response objects are created together
				/// with the base signal.
				/// </summary>
				private static AsyncSignal resetStatus = new AsyncSignal("ResetStatus", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal ResetStatus
				{
					get
					{
						return OneClickPrintCatalogService.resetStatus;
					}
					set
					{
						OneClickPrintCatalogService.resetStatus = value;
					}
				}

				private static AsyncSignal closeCatalog = new AsyncSignal("CloseCatalog", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal CloseCatalog
				{
					get
					{
						return OneClickPrintCatalogService.closeCatalog;
					}
					set
					{
						OneClickPrintCatalogService.closeCatalog = value;
					}
				}

				private static AsyncSignal openCatalog = new AsyncSignal("OpenCatalog", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal OpenCatalog
				{
					get
					{
						return OneClickPrintCatalogService.openCatalog;
					}
					set
					{
						OneClickPrintCatalogService.openCatalog = value;
					}
				}
				
				private static AsyncSignal applyConfiguration = new AsyncSignal("ApplyConfiguration", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal ApplyConfiguration
				{
					get
					{
						return OneClickPrintCatalogService.applyConfiguration;
					}
					set
					{
						OneClickPrintCatalogService.applyConfiguration = value;
					}
				}

				private static AsyncSignal printCatalogChangedNotification = new AsyncSignal("PrintCatalogChangedNotification", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal PrintCatalogChangedNotification
				{
					get
					{
						return OneClickPrintCatalogService.printCatalogChangedNotification;
					}
					set
					{
						OneClickPrintCatalogService.printCatalogChangedNotification = value;
					}
				}

				private static AsyncSignal statusChangedNotification = new AsyncSignal("StatusChangedNotification", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal StatusChangedNotification
				{
					get
					{
						return OneClickPrintCatalogService.statusChangedNotification;
					}
					set
					{
						OneClickPrintCatalogService.statusChangedNotification = value;
					}
				}
				
				protected OneClickPrintCatalogService()
				{
				}

			}

			/// <summary>
			/// Cancel, PreparePrint, PrintNextPage, PrintFinishedNotification and
			/// PagePrintedNotification drive AbstractPrintStateMachine. The requests are used there
			/// through Request, while the notifications are used as the base signal itself.
			/// </summary>
			internal abstract class OneClickPrintService
			{
				/// <summary>
				/// Cancel.Request runs ProcessCancel once preparation has begun, and runs the
				/// not-started error before that.
				/// </summary>
				private static AsyncSignal cancel = new AsyncSignal("Cancel", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal Cancel
				{
					get
					{
						return OneClickPrintService.cancel;
					}
					set
					{
						OneClickPrintService.cancel = value;
					}
				}

				/// <summary>
				/// PreparePrint.Request starts a print from PrintNotStarted and is answered with
				/// the busy error in the initialization and printing states.
				/// </summary>
				private static AsyncSignal preparePrint = new AsyncSignal("PreparePrint", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal PreparePrint
				{
					get
					{
						return OneClickPrintService.preparePrint;
					}
					set
					{
						OneClickPrintService.preparePrint = value;
					}
				}
		
				/// <summary>
				/// PrintNextPage.Request starts the first page from PrintInitializationFinished and
				/// each later page from WaitForNextPage, and gets the not-started or busy error
				/// elsewhere.
				/// </summary>
				private static AsyncSignal printNextPage = new AsyncSignal("PrintNextPage", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal PrintNextPage
				{
					get
					{
						return OneClickPrintService.printNextPage;
					}
					set
					{
						OneClickPrintService.printNextPage = value;
					}
				}
		
				/// <summary>
				/// The print state machine uses this base signal, not its Request or Response, as
				/// the key for its Printing, initialization and PrintFinished transitions.
				/// </summary>
				private static AsyncSignal printFinishedNotification = new AsyncSignal("PrintFinishedNotification", typeof(Signals.OneClickPrintPort), null);	

				internal static AsyncSignal PrintFinishedNotification
				{
					get
					{
						return OneClickPrintService.printFinishedNotification;
					}
					set
					{
						OneClickPrintService.printFinishedNotification = value;
					}
				}
		
				private static AsyncSignal printPreparingFinishedNotification = new AsyncSignal("PrintPreparingFinishedNotification", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal PrintPreparingFinishedNotification
				{
					get
					{
						return OneClickPrintService.printPreparingFinishedNotification;
					}
					set
					{
						OneClickPrintService.printPreparingFinishedNotification = value;
					}
				}
		
				/// <summary>
				/// Used directly as a signal to move the print machine from PrintingNextPage to
				/// WaitForNextPage.
				/// </summary>
				private static AsyncSignal pagePrintedNotification = new AsyncSignal("PagePrintedNotification", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal PagePrintedNotification
				{
					get
					{
						return OneClickPrintService.pagePrintedNotification;
					}
					set
					{
						OneClickPrintService.pagePrintedNotification = value;
					}
				}
		
				private static AsyncSignal progressNotification = new AsyncSignal("ProgressNotification", typeof(Signals.OneClickPrintPort), null);
				internal static AsyncSignal ProgressNotification
				{
					get
					{
						return OneClickPrintService.progressNotification;
					}
					set
					{
						OneClickPrintService.progressNotification = value;
					}
				}
		
				protected OneClickPrintService()
				{
				}
			}
		}
	}
}
