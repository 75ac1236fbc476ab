using System;

using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine {




	/// <summary>
	///   This class defines methods and properties that are used to specify a signal
	///   when it is sent to state machine by the \c StateMachineConnector class.
	/// </summary>
	/// <remarks>
	///   This class is a container that encapsulates all relevant information about
	///   a signal that is processed by the state machine.
	/// </remarks>
	internal class SignalContainer {

		/// <summary>
		///   Initializes a new instance of the SignalContainer class.
		/// </summary>
		/// <param name="signalIdentifier">
		///   The unique identifier of the signal. It is used as a routing information
		///   by the Proxy and Delegate generating tool.
		/// </param>
		/// <param name="sender">
		///   This is the signal sender.
		/// </param>
		/// <param name="signal">
		///   This parameter provides detailed information about
		///   a \c Signal instance that identifies the requested method by receiving object.
		/// </param>
		/// <param name="args">
		///   This parameter contains the list of parameters that are used when
		///   method is called by receiving object.
		/// </param>
		internal SignalContainer(int signalIdentifier, object sender, SignalBase signal,
		                       params object[] args) {

			// Represent the assumption as the DbC design contract. Make sure the every
			// instance of this class is created with valid parameter values.
			DbC.RequireParameterNotNull(this, signal);

			// Only the signal is checked; sender and args may be null here, so readers of Sender
			// and Arguments must allow for that.
			this.stateMachineSignal = signal;
			this.sender = sender;
			// The params array is kept by reference, not copied, so later changes by the caller
			// show through Arguments.
			this.arguments = args;
			// This identifier comes from the caller and is separate from the signal's own
			// SignalId, which is assigned per signal instance.
			this.signalIdentifier = signalIdentifier;
		}


		/// <summary>
		///   Gets the unique identifier of the signal.
		/// </summary>
		/// <remarks>
		///   The identifier is used internally for proper routing of signals.
		/// </remarks>
		internal int SignalIdentifier {
			get {
				return this.signalIdentifier;
			}
		}


		/// <summary>
		///   Gets detailed information about \c Signal object
		///   that identifies called method by receiving object.
		/// </summary>
		/// <remarks>
		///   We have to provide interface information to the state machine
		///   in order to be able to execute the requested method on the receiving
		///   components.
		/// </remarks>
		internal SignalBase StateMachineSignal {
			get {
				return this.stateMachineSignal;
			}
		}


		/// <summary>
		///   Gets the list of the parameters that are sent by the sender to
		///   the receiving component.
		/// </summary>
		internal object[] Arguments {
			get {
				return this.arguments;
			}
		}


		/// <summary>
		///   Gets the signal sender.
		/// </summary>
		internal object Sender {
			get {
				return this.sender;
			}
		}


		/// <summary>
		///   The unique identifier of the signal.
		/// </summary>
		private readonly int signalIdentifier;

		/// <summary>
		///   The signal that is processed by the state machine.
		/// </summary>
		private readonly SignalBase stateMachineSignal;

		/// <summary>
		///   The parameters that are sent to the receiving component.
		/// </summary>
		private readonly object[] arguments;

		/// <summary>
		///   The signal sender.
		/// </summary>
		private readonly object sender;
	}
}
