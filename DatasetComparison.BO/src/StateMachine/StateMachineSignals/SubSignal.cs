/*
 * Base for derived signals. The name is the parent's name plus a suffix, so Cancel plus Request
 * gives CancelRequest, and the interface and argument types are copied from the parent.
 */
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
	internal abstract class SubSignal : SignalBase
	{
		private readonly SignalBase parent;

		protected SubSignal(string signalName, SignalBase parentSignal)
			: base(parentSignal.Name + signalName, parentSignal.GetInterfaceType(), parentSignal.GetMethodArgumentsTypes())
		{
			DbC.RequireParameterNotNull(this, parentSignal);
			parent = parentSignal;
		}

		public SignalBase Parent
		{
			get 
			{
				return parent;
			}
		}
	}
}
