using System.Collections;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine
{
   using System;
   using CoDIA.Infrastructure.DesignByContract;
   using Sanford.StateMachineToolkit;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;

   /// <summary>
   /// Base class for machine state. Defines signature of the state machine entry and exit actions.
   /// </summary>
   internal abstract class StateMachineBase : PassiveStateMachine
   {
      #region Fields...

      /// <summary>
      /// Holds the object[] argument arrays as they were passed to EnqueueSignal. Each array has
      /// exactly one element, a SignalContainer.
      /// </summary>
      private Queue _EnqueuedSignals = new Queue(); // queue holds signals arguments.

      /// <summary>
      /// Array size of action arguments which are sent with a signal. The size must coincide with the 
      /// number of passing to action arguments.
      /// </summary>
      private const int ActionArgumentsArraySize = 1;

      /// <summary>
      /// Element position of the <see cref="SignalContainer"/> reference in the array of the 
      /// action arguments list.
      /// </summary>
      private const int SignalContainerPosition = 0;

      // Holds entry action parameters. 
      private object[] _EntryActionParameters;

      // Indicates wether execution is active. Prevent in receptivity to new requests when execution is active.
      private bool _IsExecutionActive;
      #endregion

      #region Properties...

      /// <summary>
      /// Returns state machine entry action parameters.
      /// </summary>
      protected object[] EntryActionParameters
      {
         get { return _EntryActionParameters; }
      }

      protected Queue EnqueuedSignals
      {
          get { return _EnqueuedSignals; }
      }
      #endregion


      #region Methods...

      /// <summary>
      /// Validates signal arguments and returns <see cref="SignalContainer"/> holder.
      /// </summary>
      /// <param name="args">Signal parameters.</param>
      /// <returns>Signal container.</returns>
      protected SignalContainer GetSignalContainer(object[] args)
      {
         DbC.RequireParameterNotNull(this, args);
         DbC.Require(this, args.Length == ActionArgumentsArraySize, "Wrong arguments array length.");
         DbC.RequireParameterNotNull(this, args[SignalContainerPosition]);
         DbC.Require(this, (args[SignalContainerPosition] is SignalContainer), "Wrong type of call runtime information parameter.");

         return args[SignalContainerPosition] as SignalContainer;
      }

      /// <summary>
      /// The array must hold exactly one non-null element. The type of that element is checked only
      /// later, in GetSignalContainer, when the signal is replayed.
      /// </summary>
      protected void EnqueueSignal(object[] args)
      {
         DbC.RequireParameterNotNull(this, args);
         DbC.Require(this, args.Length == ActionArgumentsArraySize, "Wrong arguments array length.");
         DbC.RequireParameterNotNull(this, args[SignalContainerPosition]);

         _EnqueuedSignals.Enqueue(args);
      }

      /// <summary>
      /// Returns null when the queue is empty, so callers must check the result.
      /// </summary>
      protected object[] DequeueSignal()
      {
         object[] signal = null;

         if (_EnqueuedSignals.Count > 0)
         {
            signal = (object[])_EnqueuedSignals.Dequeue();
         }

         return signal;
      }

      /// <summary>
      /// Sends at most one queued signal to the toolkit. It does not call Execute; processing
      /// happens in the surrounding Execute loop or the next one.
      /// </summary>
      protected void ProcessNextEnqueuedSignal()
      {
         SignalContainer signalContainer;

         if (_EnqueuedSignals.Count > 0)
         {
             object[] signal = (object[])_EnqueuedSignals.Dequeue();
            signalContainer = GetSignalContainer(signal);

            Send(signalContainer.StateMachineSignal, signal);
         }
      }

      /// <summary>
      /// Drains the whole queue in FIFO order into the toolkit. Signals enqueued while this loop
      /// runs are also sent before it returns.
      /// </summary>
      protected void ProcessEnqueuedSignals()
      {
         SignalContainer signalContainer;

         while (_EnqueuedSignals.Count > 0)
         {
             object[] signal = (object[])_EnqueuedSignals.Dequeue();
             signalContainer = GetSignalContainer(signal);

            Send(signalContainer.StateMachineSignal, signal);
         }
      }

      /// <summary>
      /// Saves entry action parameters.
      /// </summary>
      /// <param name="args">Action parameter.</param>
      protected void SaveEntryActionParameters(object[] args)
      {
         _EntryActionParameters = args;
      }

      /// <summary>
      /// Organizes sending and executing of the signal. Prevents receptivity to the new signals 
      /// when execution is active.s
      /// </summary>
      /// <param name="signalContainer"><see cref="SignalContainer"/>with a signal and it's arguments.
      /// </param>
      internal void SendAndExecuteSignal(SignalContainer signalContainer)
      {
         // The container is wrapped in a one-element array, which is the shape GetSignalContainer
         // checks for in the actions.
         Send(signalContainer.StateMachineSignal, new object[] { signalContainer });

         if (_IsExecutionActive == false)
         {
            _IsExecutionActive = true;
            try
            {

            // A false result means no transition consumed the signal in the current state. This is
            // treated as a contract failure, and the message names the signal, its identifier and
            // the state.
            bool isSignalProcessed = Execute();
            if (isSignalProcessed == false)
            {
               string message = "Signal " + signalContainer.StateMachineSignal.Name +
                                " is not supported by " + ToString() + " state machine: " +
                                signalContainer.SignalIdentifier.ToString() + " in state: " +
                                GetCurrentState();

               DbC.Fail(this, message);
            }
            }
            finally
            {
               // Cleared even when DbC.Fail or Execute throws, so later signals are still executed.
               _IsExecutionActive = false;
            }
         }
      }

      internal abstract string GetCurrentState();
      #endregion
   }
}
