using System;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
   /// <summary>
   /// Represents the asynchronous state machine signal which has two sub-states <see cref="RequestSignal"/> 
   /// and <see cref="ResponseSignal"/>.
   /// </summary>
   internal class AsyncSignal : SignalBase
   {
      #region Fields...

      /// <summary>
      /// Created in the constructor, so every AsyncSignal has its own request and response
      /// sub-signals, each with its own id.
      /// </summary>
      private RequestSignal _RequestSignal;
      private ResponseSignal _ResponseSignal;
      #endregion

      #region Constructors

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="signalName">Name of the signal for the <see cref="SignalBase"/>.</param>
      internal AsyncSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
         : base(signalName, signalInterface, methodArgumentsTypes)
      {
         // The sub-signals are built while the parent's base constructor has already run, so they
         // can read its name and interface type.
         _RequestSignal = new RequestSignal("Request", this);
         _ResponseSignal = new ResponseSignal("Response", this);
      }
      #endregion

      #region Properties...

      /// <summary>
      /// Returns request signal.
      /// </summary>
      public RequestSignal Request
      {
         get { return _RequestSignal; }
      }

      /// <summary>
      /// Returns response signal.
      /// </summary>
      public ResponseSignal Response
      {
         get { return _ResponseSignal; }
      }
      #endregion

      #region Methods...

      /// <summary>
      /// Returns true if specified signal is of type request.
      /// </summary>
      /// <param name="signal">Type of <see cref="SignalBase"/>.</param>
      /// <returns>True if signal is a request type.</returns>
      public static bool IsRequest(SignalBase signal)
      {
         // Tests the runtime type only. It does not tell which AsyncSignal the request belongs to.
         return (signal is RequestSignal);
      }

      /// <summary>
      /// Returns true if specified signal is of type response.
      /// </summary>
      /// <param name="signal">Type of <see cref="SignalBase"/>.</param>
      /// <returns>True if signal is a response type.</returns>
      public static bool IsResponse(SignalBase signal)
      {
         return (signal is ResponseSignal);
      }
      #endregion
   }
}
