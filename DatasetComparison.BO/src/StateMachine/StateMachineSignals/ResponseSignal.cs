/*
 * Response half of an AsyncSignal. The constructor requires an AsyncSignal parent, so the
 * shadowing Parent property returns that parent already typed.
 */
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
	internal class ResponseSignal : SubSignal
	{
		internal ResponseSignal(string signalName, SignalBase parentSignal)
			: base(signalName, parentSignal)
		{
			DbC.Require(this, parentSignal is AsyncSignal, "Parent signal should be derived from AsyncSignal.");
		}

		public new AsyncSignal Parent
		{
			get
			{
				return base.Parent as AsyncSignal;
			}
		}
	}
}
