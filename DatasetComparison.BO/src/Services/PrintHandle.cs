/*
 * Subclasses OneClickPrintHandle without adding any members, which gives this namespace its own
 * handle type.
 */
using OneClickPrintService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services
{
    public class PrintHandle : OneClickPrintService.OneClickPrintHandle
    {
        
    }
}
