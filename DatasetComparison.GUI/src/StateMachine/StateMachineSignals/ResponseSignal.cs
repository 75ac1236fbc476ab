namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
   using CoDIA.Infrastructure.DesignByContract;

   /// <summary>
   /// Response signal implementation.
   /// </summary>
   internal class ResponseSignal : SubSignal
   {
      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="signalName">Name of the signal.</param>
      /// <param name="parentSignal">Parent-signal this signal depends on.</param>
      internal ResponseSignal(string signalName, SignalBase parentSignal)
         : base(signalName, parentSignal)
      {
         // Response sub-signals are only valid under an AsyncSignal.
         DbC.Require(this, (parentSignal is AsyncSignal), "Parent signal should be derived from AsyncSignal.");
      }

      /// <summary>
      /// Returns parent <see cref="AsyncSignal"/> signal.
      /// </summary>
      public AsyncSignal Parent
      {
         get { return base.Parent as AsyncSignal; }
      }
   }
}
