using System.Collections;

using Sanford.StateMachineToolkit;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine {
	/// <summary>
	/// Summary description for StateMachineBase.
	/// </summary>
	internal abstract class StateMachineBase : PassiveStateMachine {

		/// <summary>
		///  Initializes a new instance of the \c StateMachineBase class.
		/// </summary>
		internal StateMachineBase() {

			//
			//  Create queue for storing the signals that are putted
			//  onto the queue. This is needed because the whole complex
			//  flow depends on some internal states that are not known
			//  outside the state machine. Using the enqueue function allows
			//  signals to wait until we have needed external notifications.
			//
			enqueuedSignals = new Queue();
		}


		/// <summary>
		///   Gets the name of the state state machine is current in.
		/// </summary>
		/// <remarks>
		///    Is used mostly for debugging purposes.
		/// </remarks>
		/// <returns>
		///   The name of the current state represented by string.
		/// </returns>
		internal abstract string GetCurrentState();


		/// <summary>
		///   Sends signal to the state machine and executes it.
		/// </summary>
		/// <param name="signalContainer">
		///   Container hat encapsulates the signal / event to be processed.
		/// </param>
		internal void SendAndExecuteSignal(SignalContainer signalContainer) {

			// Send signal to the state machine.
			this.Send(signalContainer.StateMachineSignal, new object [] {signalContainer});

			// Check if the execution is already active. This means the currently
			// processed event should not be interrupted.
			if (this.isExecutionActive == false) {


				// Execute.
				this.isExecutionActive = true;
				// Execute drains every signal queued by Send, including ones sent by actions while
				// this call runs; nested sends only queue and return.
				bool execute = this.Execute();
				// A false result means the machine had no transition for a queued signal in its
				// current state.
				if (execute == false) {

					// Provide a debug message for ASSERT macro.
					string message = "Signal " + signalContainer.StateMachineSignal.Name
						+ " is not supported by " + this.ToString() + " state machine: " + signalContainer.SignalIdentifier.ToString()
						+ " in state: " + this.GetCurrentState();

					// The flag is reset only after this call, so a failure that throws here leaves
					// isExecutionActive true and later signals are queued but never executed.
					DbC.Fail(this, message);
				}

				// Accept new signals to be executed.
				this.isExecutionActive = false;
			}
		}


		/// <summary>
		///   Retrieves \c SignalContainer from the Arguments list of the parameters.
		/// </summary>
		/// <remarks>
		///   This is a helper function.
		/// </remarks>
		/// <param name="args">
		///   The list of the arguments that is sent to the state machine.
		/// </param>
		/// <returns>
		///   This function returns \c SignalContainer object that represents
		///   one signal / event.
		/// </returns>
		protected SignalContainer GetSignalContainer(object[] args) {

			DbC.RequireParameterNotNull(this, args);
			// Every action receives exactly one argument, the SignalContainer, at position 0;
			// other array shapes are rejected.
			DbC.Require(this, args.Length == ActionArgumentsArraySize, "Wrong arguments array length.");
			DbC.RequireParameterNotNull(this, args[SignalContainerPosition]);
			DbC.Require(this, args[SignalContainerPosition] is SignalContainer, "Wrong type of call runtime information parameter.");


			// Return runtime information that specifies what IDataObject is called
			// by the state machine and what parameters are used.
			return args[SignalContainerPosition] as SignalContainer;
		}




		/// <summary>
		///   Puts a signal onto a queue for later processing.
		/// </summary>
		/// <remarks>
		///   Used to implement postponed execution of signals.
		/// </remarks>
		/// <param name="args">
		///   Arguments that were passed to the state machine.
		/// </param>
		protected void EnqueueSignal(object[] args) {
			DbC.RequireParameterNotNull(this, args);
			DbC.Require(this, args.Length == ActionArgumentsArraySize, "Wrong arguments array length.");
			DbC.RequireParameterNotNull(this, args[SignalContainerPosition]);

			// The whole args array is queued, not just the container, so it can be passed back to
			// Send unchanged.
			this.EnqueuedSignals.Enqueue(args);
		}


		/// <summary>
		///   Gets one signal from the queue.
		/// </summary>
		/// <remarks>
		///   Attempts to get one signal from a queue, and if the queue is empty
		///   returns null.
		/// </remarks>
		/// <returns>
		///   Returns arguments that were sent to the state machine, or null
		///   if there are no enqueued signals.
		/// </returns>
		protected object[] DequeueSignal() {

			object[] result = null;
			if (this.EnqueuedSignals.Count > 0) {
				// Returns null rather than throwing when the queue is empty.
				result = (object[])this.EnqueuedSignals.Dequeue();
			}
			
			return result;
		}


		/// <summary>
		///   Processes one enqueued signal.
		/// </summary>
		/// <remarks>
		///   Takes one signal from enqueued signal list and processes it.
		/// </remarks>
		protected void ProcessNextEnqueuedSignal() {

			if (this.EnqueuedSignals.Count > 0) {
				object[] args = (object[])this.EnqueuedSignals.Dequeue();
				SignalContainer signalContainer = GetSignalContainer(args);
				// Send only queues the signal; it runs in the Execute loop already active in
				// SendAndExecuteSignal, not here.
				this.Send(signalContainer.StateMachineSignal, args);
			}
		}


		/// <summary>
		///   Processes all enqueued signals.
		/// </summary>
		/// <remarks>
		///   Takes one signal from enqueued signal list and processes it, until
		///   the list is empty.
		/// </remarks>
		protected void ProcessEnqueuedSignals() {

			// The loop ends when the queue is empty; a signal that an action enqueues again while
			// this runs is dequeued again in the same loop.
			while (this.EnqueuedSignals.Count > 0) {
				object[] args = (object[])this.EnqueuedSignals.Dequeue();
				SignalContainer signalContainer = GetSignalContainer(args);
				this.Send(signalContainer.StateMachineSignal, args);
			}
		}


		/// <summary>
		///   Used to save the parameters that are sent to the state machine
		///   when the state machine enters the state that expects external notification.
		/// </summary>
		/// <param name="args">
		///   Parameters that were sent to the state machine.
		/// </param>
		protected void SaveEntryActionParameters(object[] args) {

			// Entry actions get no arguments, so the transition's arguments are stored here for
			// the entry handlers that read EntryActionParameters.
			this.EntryActionParameters = args;
		}


		/// <summary>
		///   Gets the list of arguments passed to state machine when last signal
		///   that caused state transition to a state that expects external notification
		///   was processed.
		/// </summary>
		protected object[] EntryActionParameters {
			get;
			private set;
		}


		/// <summary>
		///   Gets the queue that is used to perform postponed execution of the signals.
		/// </summary>
		protected Queue EnqueuedSignals {
			get { 
				return this.enqueuedSignals; 
			}
		}


		/// <summary>
		///   Number of arguments that are used in the guard and action functions.
		///   The first argument represents the \c SignalContainer instance.
		/// </summary>
		const int ActionArgumentsArraySize = 1;


		/// <summary>
		///   Position of the \c SignalContainer instance in the array of arguments.
		/// </summary>
		const int SignalContainerPosition = 0;


		/// <summary>
		///   The queue that is used to perform postponed execution of the signals.
		/// </summary>
		readonly Queue enqueuedSignals;


		/// <summary>
		///   This flag is set to true when the \c Execute function of the state
		///   machine is called. We do not want to attempt to call the \c Execute
		///   function of the state machine if it is already executing.
		/// </summary>
		bool isExecutionActive = false;
	}
}
