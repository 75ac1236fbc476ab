using System;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals
{
   /// <summary>
   /// Represents the synchronous state machine signal.
   /// </summary>
   internal class SyncSignal : SignalBase
   {
      #region Constructors

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="signalName">Name of the signal for the <see cref="SignalBase"/>.</param>
      /// <param name="signalInterface">Signal interface for the <see cref="SignalBase"/>.</param>
      /// <param name="methodArgumentsTypes">Arguments of the method for the <see cref="SignalBase"/>.</param>
      internal SyncSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
         : base(signalName, signalInterface, methodArgumentsTypes)
      {
      }
      #endregion
   }
}
