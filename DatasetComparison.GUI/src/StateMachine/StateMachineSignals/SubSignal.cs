namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
   using CoDIA.Infrastructure.DesignByContract;
   /// <summary>
   /// Sub-signal is a signal which is dependent on other signal.
   /// </summary>
   internal abstract class SubSignal : SignalBase
   {
      /// <summary>
      /// Sub-signals share the parent's interface type and argument types, and their name is the
      /// parent name with the suffix appended. For example, "ProgressNotification" plus "Request"
      /// gives "ProgressNotificationRequest".
      /// </summary>
      private SignalBase _ParentSignal;

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="signalName">Signal name.</param>
      /// <param name="parentSignal">Parent-signal this signal depends on.</param>
      protected SubSignal(string signalName, SignalBase parentSignal)
         : base(parentSignal.Name + signalName, parentSignal.GetInterfaceType(), parentSignal.GetMethodArgumentsTypes())
      {
         DbC.RequireParameterNotNull(this, parentSignal);

         _ParentSignal = parentSignal;
      }

      /// <summary>
      /// Returns request signal.
      /// </summary>
      public SignalBase Parent
      {
         get { return _ParentSignal; }
      }
   }
}
