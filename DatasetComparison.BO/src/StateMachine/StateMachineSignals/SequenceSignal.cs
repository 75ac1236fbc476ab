/*
 * Signal for a sequence step that ends with an outcome. It creates Succeeded and Failed
 * sub-signals named from its own name, so ReadParameters gives ReadParametersSucceeded and
 * ReadParametersFailed.
 */
using System;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
	internal class SequenceSignal : SignalBase
	{

		private readonly ExecutionSucceededSignal succeeded;
		private readonly ExecutionFailedSignal failed;

		internal SequenceSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes) 
			: base(signalName, signalInterface, methodArgumentsTypes)
		{
			this.failed = new ExecutionFailedSignal("Failed", this);
			this.succeeded = new ExecutionSucceededSignal("Succeeded", this);
		}

		public ExecutionSucceededSignal Succeeded 
		{ 
			get
			{
				return succeeded;
			}
		}

		public ExecutionFailedSignal Failed
		{
			get
			{
				return failed;
			}
		}
	}
}
