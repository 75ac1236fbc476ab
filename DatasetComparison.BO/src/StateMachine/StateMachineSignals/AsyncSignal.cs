/*
 * Pairs a signal with a Request and a Response sub-signal, both created in the constructor. Their
 * full names join the parent name and the suffix, so PreparePrint yields PreparePrintRequest and
 * PreparePrintResponse. IsRequest and IsResponse only test the runtime type.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
	internal class AsyncSignal : SignalBase
	{
		private readonly RequestSignal request;
		private readonly ResponseSignal response;
		
		internal AsyncSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes) 
			: base(signalName, signalInterface, methodArgumentsTypes)
		{
			this.request = new RequestSignal("Request", this);
			this.response = new ResponseSignal("Response", this);
		}

		public RequestSignal Request
		{
			get
			{
				return request;
			}
		}

		public ResponseSignal Response
		{
			get
			{
				return response;
			}
		}

		public static bool IsRequest(SignalBase signal)
		{
			return signal is RequestSignal;
		}

		public static bool IsResponse(SignalBase signal)
		{
			return signal is ResponseSignal;
		}
	}
}
