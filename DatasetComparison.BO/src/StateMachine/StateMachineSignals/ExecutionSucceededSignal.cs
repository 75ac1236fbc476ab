/*
 * Marks the success outcome of a SequenceSignal; for example, ReadParameters yields
 * ReadParametersSucceeded.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
	internal class ExecutionSucceededSignal : SubSignal
	{
		internal ExecutionSucceededSignal(string signalName, SignalBase parentSignal) 
			: base(signalName, parentSignal)
		{
		}
	}
}
