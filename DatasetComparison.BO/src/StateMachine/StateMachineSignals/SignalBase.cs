using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.RequestIdentifiers;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals {
	/// <summary>
	/// Summary description for Signal.
	/// </summary>
	/// <remarks>
	///   Encapsulates all information about signal that is sent from the request manager to
	///   the state machine.
	/// </remarks>
	internal abstract class SignalBase {

		/// <summary>
		///   Instance of the \c RequestIdentifierFactory class that is used
		///   to assign unique ids to every signal.
		/// </summary>
		static private RequestIdentifierFactory identifierFactory = new RequestIdentifierFactory();


		/// <summary>
		///   Initializes a new instance of the \c SignalBase class.
		/// </summary>
		/// <param name="signalInterface">
		///   This type defines the interface that this signal uses.
		/// </param>
		/// <param name="methodArgumentsTypes">
		///   This type defines the arguments this signal uses.
		/// </param>
		/// <param name="signalName">
		///   This arguments contains the string name of the signal.
		/// </param>
		protected SignalBase(string signalName, Type signalInterface, Type[] methodArgumentsTypes) {

			DbC.RequireParameterNotNull(this, signalName);
			DbC.Require(this, signalName != string.Empty, "Value cannot be empty.");
			DbC.RequireParameterNotNull(this, signalInterface);

			// The id comes from one static factory shared by every signal type, so ids are
			// distinct across all subclasses, not per class.
			this.signalId = SignalBase.identifierFactory.Create();
			this.signalInterface = signalInterface;
			this.name = signalName;
			// The argument type list is not validated and may be null; GetMethodArgumentsTypes
			// returns it unchanged.
			this.methodArgumentsTypes = methodArgumentsTypes;
		}

		/// <summary>
		///   Gets the name of this signal.
		/// </summary>
		public string Name {
			get {
				return this.name;
			}
		}
		internal int SignalId {
			get {
				return this.signalId;
			}
		}


		/// <remarks>
		///   Implementation of the static cast operator to \c System.Int32 type.
		/// </remarks>
		static public implicit operator int(SignalBase signal) {

			DbC.RequireParameterNotNull (typeof(SignalBase), signal);

			// The id is boxed and unboxed here; the result equals SignalId, which is what the
			// state machine compares against.
			object result = signal.SignalId;
			return (int)result;
		}
		static public implicit operator string(SignalBase signal) {

			DbC.RequireParameterNotNull(typeof(SignalBase), signal);

			// The string conversion yields "Interface.Name" from ToString, not the bare Name
			// property.
			object result = signal.ToString();
			return (string)result;
		}


		/// <summary>
		///   Gets name of the signal as string.
		/// </summary>
		/// <returns>
		///   Name of the signal as string.
		/// </returns>
		public override string ToString() {

			// Interface name plus signal name, for example "IPrint" and "Cancel" give
			// "IPrint.Cancel".
			return string.Format("{0}.{1}", this.signalInterface.Name, Name);
		}


		/// <summary>
		///   Gets interface type (\c Type) associated with this \c Signal.
		/// </summary>
		/// <returns>
		///   The type that was supplied in the \c Signal constructor.
		/// </returns>
		public Type GetInterfaceType() {
			return this.signalInterface;
		}


		/// <summary>
		///   Gets argument types for this \c Signal.
		/// </summary>
		/// <returns>
		///   The list of the argument types that was supplied in the \c Signal constructor.
		/// </returns>
		public Type[] GetMethodArgumentsTypes() {
			return this.methodArgumentsTypes;
		}


		readonly private string name;
		readonly private int signalId;
		Type signalInterface;
		Type[] methodArgumentsTypes;
	}
} // End of the namespace.
