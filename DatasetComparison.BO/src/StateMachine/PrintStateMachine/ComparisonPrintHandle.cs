/*
 * Serializable handle type that derives from OneClickPrintHandle and adds no members of its own.
 */
using System;
using OneClickPrintService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.PrintStateMachine
{
	[Serializable]
	public class ComparisonPrintHandle : OneClickPrintService.OneClickPrintHandle
	{
		public ComparisonPrintHandle()
		{
		}
	}
}
