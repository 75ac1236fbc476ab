/*
 * Defines a sequence signal that owns two sub-signals, one for successful and one for failed
 * execution, so a state machine can treat each outcome as a signal of its own. Each sub-signal
 * goes through SubSignal, which names it by appending its own name to the parent's and reuses the
 * parent's interface type and argument types.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
   using System;

   /// <summary>
   /// Represents the sequence succeeded state machine signal.
   /// </summary>
   internal class ExecutionSucceededSignal : SubSignal
   {
      /// <summary>
      /// For the parent CompareButtonPressed, the name becomes CompareButtonPressedSucceeded, and
      /// ToString gives UserInterface.CompareButtonPressedSucceeded.
      /// </summary>
      internal ExecutionSucceededSignal(string signalName, SignalBase parentSignal)
         : base(signalName, parentSignal)
      {
      }
   }

   /// <summary>
   /// Represents the sequence failed state machine signal.
   /// </summary>
   internal class ExecutionFailedSignal : SubSignal
   {
      internal ExecutionFailedSignal(string signalName, SignalBase parentSignal)
         : base(signalName, parentSignal)
      {
      }
   }

   /// <summary>
   /// The constructor creates both sub-signals and nothing reassigns them, so Succeeded and Failed
   /// are never null.
   /// </summary>
   internal class SequenceSignal : SignalBase
   {
      #region Fields...

      private ExecutionSucceededSignal _ExecutionSucceededSignal;
      private ExecutionFailedSignal _ExecutionFailedSignal;

      #endregion

      #region Constructors

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="signalName">Name of the signal for the <see cref="SignalBase"/>.</param>
      internal SequenceSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
         : base(signalName, signalInterface, methodArgumentsTypes)
      {
         // Each sub-signal runs the SignalBase constructor, so it gets its own identifier from the
         // shared factory, separate from its parent's.
         _ExecutionFailedSignal  = new ExecutionFailedSignal("Failed", this);
         _ExecutionSucceededSignal = new ExecutionSucceededSignal("Succeeded", this);

      }

      #endregion

      public ExecutionSucceededSignal Succeeded
      {
         get { return _ExecutionSucceededSignal; }
      }

      public ExecutionFailedSignal Failed
      {
         get { return _ExecutionFailedSignal; }
      }
   }
}
