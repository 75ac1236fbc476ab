/*
 * Builds the transition table of the comparison screen's main state machine, and subclasses supply
 * the reactions through abstract actions and optional entry hooks. Each state lists the signals it
 * accepts, and a signal it ignores gets a row with neither target nor action. PrepareToShutdown
 * takes every state except ShutDown to ShutDown; ReadingData runs ShutDownWhileReadingData on the
 * way instead of ConfirmShutDown. The constructor adds all rows and then calls Initialize with
 * Initializing as the start state.
 */
using Sanford.StateMachineToolkit;
using GuiSignals = ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals.Signals;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine
{
   /// <summary>
   /// State table of the comparison screen. Initializing goes to Idle on InitializationCompleted;
   /// a source selection leads to InputSelection, a complete selection (SelectionIsReady) to Ready,
   /// the compare button to ReadingData, which ends in Ready (ComparisonSuccess) or Idle
   /// (ComparisonError, also after a cancel). A selection change or a lost connection takes Ready
   /// back to InputSelection. PrepareToShutdown leads to ShutDown from every state. Signals that a
   /// state ignores have a transition without target and action, so they are not reported as
   /// unsupported.
   /// </summary>
   internal abstract class AbstractMainStateMachine : StateMachineBase
   {
      /// <summary>
      /// No explicit values are given, so the ids run in declaration order from Initializing as 0
      /// to ShutDown as 5.
      /// </summary>
      public enum StateID : int
      {
         Initializing,
         Idle,
         InputSelection,
         Ready,
         ReadingData,
         ShutDown,
      }

      /// <summary>
      /// These actions run during a transition and receive the signal's arguments as an object
      /// array.
      /// </summary>
      protected abstract void ConfirmShutDown(object[] args);
      protected abstract void ProcessProgressNotification(object[] args);
      protected abstract void ProcessInputSelectionChange(object[] args);
      protected abstract void ProcessConnectionStateChangeForward(object[] args);
      protected abstract void ProcessConnectionStateChangeBackward(object[] args);
      protected abstract void ProcessFileSelectionChange(object[] args);
      protected abstract void ShutDownWhileReadingData(object[] args);
      protected abstract void ProcessCancelAction(object[] args);
      protected abstract void ProcessComparisonFinished(object[] args);

      /// <summary>
      /// The entry hooks are empty by default; EntryReady, for example, runs on each entry to
      /// Ready, whether from InputSelection or from ReadingData.
      /// </summary>
      protected virtual void EntryIdle() { }
      protected virtual void EntryInputSelection() { }
      protected virtual void EntryReady() { }
      protected virtual void EntryReadingData() { }

      protected AbstractMainStateMachine()
      {
         State initializing = new State((int)StateID.Initializing, null, null);
         State idle = new State((int)StateID.Idle, EntryIdle, null);
         State inputSelection = new State((int)StateID.InputSelection, EntryInputSelection, null);
         State ready = new State((int)StateID.Ready, EntryReady, null);
         State readingData = new State((int)StateID.ReadingData, EntryReadingData, null);
         State shutDown = new State((int)StateID.ShutDown, null, null);

         // Signal ids are plain ints, copied into locals that serve as the keys of the rows below.
         int initializationCompleted = GuiSignals.Module.MainStateMachine.InitializationCompleted;
         int prepareToShutdown = GuiSignals.Module.MainStateMachine.PrepareToShutdown;
         int inputSelectionChanged = GuiSignals.UserInterface.InputSelectionChanged;
         int fileSelectionChanged = GuiSignals.UserInterface.FileSelectionChanged;
         int compareButtonPressed = GuiSignals.UserInterface.CompareButtonPressed;
         int cancelButtonPressed = GuiSignals.UserInterface.CancelButtonPressed;
         int progress = GuiSignals.DatasetComparisonPort.DatasetComparisonService.ProgressNotification;
         int comparisonFinished = GuiSignals.DatasetComparisonPort.DatasetComparisonService.ComparisonFinishedNotification;
         int connectionStatusChanged = GuiSignals.SequenceSignals.MainStateMachine.ConnectionStatusChanged;
         int connectionLost = GuiSignals.SequenceSignals.MainStateMachine.ConnectionLost;
         int selectionIsReady = GuiSignals.SequenceSignals.MainStateMachine.SelectionIsReady;
         int comparisonSuccess = GuiSignals.SequenceSignals.MainStateMachine.ComparisonSuccess;
         int comparisonError = GuiSignals.SequenceSignals.MainStateMachine.ComparisonError;

         AddTransition(initializing, initializationCompleted, idle, null);
         // Connection changes before initialization completes are consumed without action.
         AddTransition(initializing, connectionStatusChanged, null, null);
         AddTransition(initializing, prepareToShutdown, shutDown, ConfirmShutDown);

         AddTransition(idle, inputSelectionChanged, inputSelection, ProcessInputSelectionChange);
         AddTransition(idle, connectionStatusChanged, null, null);
         AddTransition(idle, prepareToShutdown, shutDown, ConfirmShutDown);

         // Changing the source again stays in InputSelection and only reprocesses the selection;
         // the machine moves on only when SelectionIsReady arrives.
         AddTransition(inputSelection, inputSelectionChanged, null, ProcessInputSelectionChange);
         AddTransition(inputSelection, fileSelectionChanged, null, ProcessFileSelectionChange);
         // The same connection signal runs ProcessConnectionStateChangeForward here and
         // ProcessConnectionStateChangeBackward in Ready, while a ConnectionLost in Ready also
         // drops back to InputSelection.
         AddTransition(inputSelection, connectionStatusChanged, null, ProcessConnectionStateChangeForward);
         AddTransition(inputSelection, selectionIsReady, ready, null);
         AddTransition(inputSelection, prepareToShutdown, shutDown, ConfirmShutDown);

         // Any selection change in Ready runs its action and returns to InputSelection, so a new
         // SelectionIsReady is needed before the next compare.
         AddTransition(ready, inputSelectionChanged, inputSelection, ProcessInputSelectionChange);
         AddTransition(ready, fileSelectionChanged, inputSelection, ProcessFileSelectionChange);
         AddTransition(ready, connectionStatusChanged, null, ProcessConnectionStateChangeBackward);
         AddTransition(ready, connectionLost, inputSelection, null);
         // A repeated SelectionIsReady in Ready is consumed without effect.
         AddTransition(ready, selectionIsReady, null, null);
         // Of all states, only Ready has a row for the compare button.
         AddTransition(ready, compareButtonPressed, readingData, null);
         AddTransition(ready, prepareToShutdown, shutDown, ConfirmShutDown);

         // ReadingData stays in place for progress, finish and cancel signals. It leaves only on
         // ComparisonSuccess (to Ready), ComparisonError (to Idle) or PrepareToShutdown.
         AddTransition(readingData, progress, null, ProcessProgressNotification);
         AddTransition(readingData, comparisonFinished, null, ProcessComparisonFinished);
         AddTransition(readingData, comparisonSuccess, ready, null);
         AddTransition(readingData, comparisonError, idle, null);
         AddTransition(readingData, cancelButtonPressed, null, ProcessCancelAction);
         AddTransition(readingData, connectionStatusChanged, null, null);
         AddTransition(readingData, prepareToShutdown, shutDown, ShutDownWhileReadingData);

         // ShutDown has no outgoing rows, and late connection, progress and finish signals are
         // consumed there without action.
         AddTransition(shutDown, connectionStatusChanged, null, null);
         AddTransition(shutDown, progress, null, null);
         AddTransition(shutDown, comparisonFinished, null, null);

         // Called last, once every row is in the table.
         Initialize(initializing);
      }

      /// <summary>Adds a transition; a null target keeps the state, a null action runs none.</summary>
      private static void AddTransition(State source, int signal, State target, ActionHandler action)
      {
         // The row is stored on the source state under the signal id.
         Transition transition = new Transition(null, target);
         if (action != null)
         {
            transition.Actions.Add(action);
         }
         source.Transitions.Add(signal, transition);
      }
   }
}
