/// <summary>
/// Contains signals of the <see cref="ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine.MainStateMachine"/>.
/// </summary>
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
   using CoDIA.BasicDataTypes;

   /// <summary>
   /// Contains all signals definitions.
   /// </summary>
   internal abstract class Signals
   {
      #region Constructors

      /// <summary>
      /// Protected constructor ensures that this class cannot be instantiated.
      /// </summary>
      protected Signals()
      {
      }
      #endregion

      /// <summary>
      /// Defines system signals for state machine.
      /// </summary>
      internal abstract class Module
      {
         #region Protected constructor

         /// <summary>
         /// Protected constructor ensures that this class cannot be instantiated.
         /// </summary>
         protected Module()
         {
         }
         #endregion

         #region Nested classes...

         /// <summary>
         /// Sequence signal definitions.
         /// </summary>
         internal abstract class MainStateMachine
         {
            #region Protected constructor

            /// <summary>
            /// Protected constructor ensures that this class cannot be instantiated.
            /// </summary>
            protected MainStateMachine()
            {
            }
            #endregion

            /// <summary>
            /// Raised once module initialization has finished. It carries no argument types, and
            /// its path is built from the Module type, so ToString gives
            /// "Module.InitializationCompleted".
            /// </summary>
            internal static SyncSignal InitializationCompleted = new SyncSignal("InitializationCompleted", 
                                                                             typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.Module), null);

            /// <summary>
            /// Sent by the port when deactivation is requested while a comparison is running. The
            /// state machine is expected to wind the comparison down and then let the port continue
            /// deactivating.
            /// </summary>
            internal static SyncSignal PrepareToShutdown = new SyncSignal("PrepareToShutdown",
                                                                             typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.Module), null);
         }

         #endregion

      }

      /// <summary>
      /// Defines signals for DatasetComparison port.
      /// </summary>
      internal abstract class DatasetComparisonPort
      {
         #region Protected constructor

         /// <summary>
         /// Protected constructor ensures that this class cannot be instantiated.
         /// </summary>
         protected DatasetComparisonPort()
         {
         }
         #endregion

         #region Nested classes...

         /// <summary>
         /// Sequence signal definitions.
         /// </summary>
         internal abstract class DatasetComparisonService
         {
            #region Protected constructor

            /// <summary>
            /// Protected constructor ensures that this class cannot be instantiated.
            /// </summary>
            protected DatasetComparisonService()
            {
            }
            #endregion

            /// <summary>
            /// Defines the signal for the comparison finished notification.
            /// </summary>
            internal static AsyncSignal ComparisonFinishedNotification = new AsyncSignal("ComparisonFinishedNotification",
                                                                                         typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.DatasetComparisonPort),
                                                                                          null);

            /// <summary>
            /// Defines the signal for the progress notification.
            /// </summary>
            internal static AsyncSignal ProgressNotification = new AsyncSignal("ProgressNotification",
                                                                                         typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.DatasetComparisonPort),
                                                                                          null);
         }
         #endregion 
      }

      /// <summary>
      /// Contains abstract user input signals.
      /// </summary>
      internal abstract class UserInterface
      {
         #region Protected constructor

         /// <summary>
         /// Protected constructor ensures that this class cannot be instantiated.
         /// </summary>
         protected UserInterface()
         {
         }

         #endregion

         /// <summary>
         /// Signal of the <see cref="SignalBase"/> type: pressing of the compare button.
         /// </summary>
         internal static SequenceSignal CompareButtonPressed = new SequenceSignal("CompareButtonPressed",
                                                                                  typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.UserInterface),
                                                                                  null);

         /// <summary>
         /// Signal of the <see cref="SignalBase"/> type: pressing of the cancel button.
         /// </summary>
         internal static SequenceSignal CancelButtonPressed = new SequenceSignal("CancelButtonPressed",
                                                                                 typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.UserInterface),
                                                                                  null);

         /// <summary>
         /// Raised when the user changes the input selection. Like every SequenceSignal, it creates
         /// its own "Failed" and "Succeeded" sub-signals when the static field is initialized.
         /// </summary>
         internal static SequenceSignal InputSelectionChanged = new SequenceSignal("InputSelectionChanged",
                                                                                 typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.UserInterface),
                                                                                  null);

         /// <summary>
         /// Raised when the user changes the file selection. Its sub-signals are named
         /// "FileSelectionChangedFailed" and "FileSelectionChangedSucceeded".
         /// </summary>
         internal static SequenceSignal FileSelectionChanged = new SequenceSignal("FileSelectionChanged",
                                                                                typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.UserInterface),
                                                                                 null);
      }

      /// <summary>
      /// Contains abstract user input signals.
      /// </summary>
      internal abstract class SequenceSignals
      {
         #region Protected constructor

         /// <summary>
         /// Protected constructor ensures that this class cannot be instantiated.
         /// </summary>
         protected SequenceSignals()
         {
         }

         #endregion

         /// <summary>
         /// Signals raised inside the main state machine's own sequences, as opposed to user input
         /// or service notifications.
         /// </summary>
         internal abstract class MainStateMachine
         {
            #region Protected constructor

            /// <summary>
            /// Protected constructor ensures that this class cannot be instantiated.
            /// </summary>
            protected MainStateMachine()
            {
            }

            #endregion

             /// <summary>
             /// Signal of the <see cref="SignalBase"/> type: connection status changed.
             /// </summary>
            internal static SyncSignal ConnectionStatusChanged = new SyncSignal("ConnectionStatusChanged",
                                                                                  typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.Module),
                                                                                  null);

            /// <summary>
            /// Signal of the <see cref="SignalBase"/> type: connection lost.
            /// </summary>
            internal static SyncSignal ConnectionLost = new SyncSignal("ConnectionLost",
                                                                                  typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.Module),
                                                                                  null);

            /// <summary>
            /// Every SignalBase draws its own identifier from the shared factory. The state machine
            /// therefore tells signals apart by their int conversion, not by name, so two fields
            /// with the same name are still two distinct signals.
            /// </summary>
            internal static SequenceSignal SelectionIsReady = new SequenceSignal("ComparisonSuccess",
                                                                       typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.SequenceSignals),
                                                                        null);

            /// <summary>
            /// Raised when a comparison ends successfully. Its path is built from the
            /// SequenceSignals type, not from the nested MainStateMachine type.
            /// </summary>
            internal static SequenceSignal ComparisonSuccess = new SequenceSignal("ComparisonSuccess",
                                                                        typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.SequenceSignals),
                                                                         null);

            /// <summary>
            /// Raised when a comparison ends with an error.
            /// </summary>
            internal static SequenceSignal ComparisonError = new SequenceSignal("ComparisonError",
                                                                        typeof(ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals.SequenceSignals),
                                                                         null);
         }
      }
   }
}
