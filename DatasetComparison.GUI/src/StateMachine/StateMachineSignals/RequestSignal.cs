namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
   using CoDIA.Infrastructure.DesignByContract;

   /// <summary>
   /// Request signal implementation.
   /// </summary>
   internal class RequestSignal : SubSignal
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="signalName">Name of the signal.</param>
      /// <param name="parentSignal">Parent-signal this signal depends on.</param>
      internal RequestSignal(string signalName, SignalBase parentSignal)
         : base(signalName, parentSignal)
      {
         // Request sub-signals are only valid under an AsyncSignal, so the Parent accessor below
         // never needs to return null for a constructed instance.
         DbC.Require(this, (parentSignal is AsyncSignal), "Parent signal should be derived from AsyncSignal.");
      }

      /// <summary>
      /// Returns parent <see cref="AsyncSignal"/> signal.
      /// </summary>
      public AsyncSignal Parent
      {
         // Hides SubSignal.Parent with the narrower type. The base member is still reachable
         // through a SubSignal reference.
         get { return base.Parent as AsyncSignal; }
      }
   }
}
