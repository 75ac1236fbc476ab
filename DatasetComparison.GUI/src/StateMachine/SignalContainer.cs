namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine
{
   using CoDIA.Infrastructure.DesignByContract;
   using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;

   /// <summary>
   /// Holds data about the signal and its arguments.
   /// </summary>
   internal class SignalContainer
   {
        #region Fields...

        // Holds signal and its arguments.
        private SignalBase _StateMachineSignal;
        /// <summary>
        /// May be null or empty. The constructor stores the params array exactly as passed and does
        /// not check it.
        /// </summary>
        private object[] _Arguments;
        /// <summary>
        /// Used only to identify the request in diagnostics. For example, the port uses 0 for
        /// PrepareToShutdown.
        /// </summary>
        private int _SignalIdentifier;
        /// <summary>
        /// Required to be non-null by the constructor.
        /// </summary>
        private object _Sender;
        #endregion

      #region Constructors

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="signal">Signal which was sent to the state machine.</param>
      /// <param name="args">Signal method arguments.</param>
      internal SignalContainer(int signalIdentifier, object sender, SignalBase signal, params object[] args)
      {
         // Signal and sender are required. The identifier and the arguments are not checked.
         DbC.RequireParameterNotNull(this, signal);
         DbC.RequireParameterNotNull(this, sender);

         _StateMachineSignal = signal;
         _Sender = sender;
         _Arguments = args;
         _SignalIdentifier = signalIdentifier;
      }
      #endregion

      #region Properties...

      /// <summary>
      /// Signal identifier.
      /// </summary>
      internal int SignalIdentifier
      {
         get { return _SignalIdentifier; }
      }

      /// <summary>
      /// Signal which was sent to the state machine.. 
      /// </summary>
      internal SignalBase StateMachineSignal
      {
         get { return _StateMachineSignal; }
      }

      /// <summary>
      /// Signal method arguments.
      /// </summary>
      internal object[] Arguments
      {
         get { return _Arguments; }
      }

      /// <summary>
      /// The object that created the request. The port passes itself when it sends
      /// PrepareToShutdown.
      /// </summary>
      internal object Sender
      {
         get { return _Sender; }
      }
      #endregion
   }
}
