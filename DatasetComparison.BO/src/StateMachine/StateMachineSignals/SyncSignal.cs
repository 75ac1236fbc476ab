/*
 * A signal without Request/Response or outcome sub-signals, which Signals uses for its Module
 * group.
 */
using System;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
	internal class SyncSignal : SignalBase
	{
		internal SyncSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes) : base(signalName, signalInterface, methodArgumentsTypes){}
	}
}
