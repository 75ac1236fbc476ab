/*
 * Marks the failure outcome of a SequenceSignal, which names it with the suffix Failed.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
	internal class ExecutionFailedSignal : SubSignal
	{
		internal ExecutionFailedSignal(string signalName, SignalBase parentSignal) 
			: base(signalName, parentSignal)
		{
		}
	}
}
