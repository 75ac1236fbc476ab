/*
 * Supplies six HB parameter entries: four input selectors numbered 1 to 4, then HB_TrendInterval_1
 * and HB_Delay_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_TrendExpertPage_274260613_77546349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These six ids and their order match the list in
            // Offline_TrendPage_366738174_1368970801_1_MenuItemsList exactly. Since each class
            // keeps its own copy, an edit here does not reach the other list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HB_InputSelector1_1"),
                new ParameterMenuListItem("HB_InputSelector2_1"),
                new ParameterMenuListItem("HB_InputSelector3_1"),
                new ParameterMenuListItem("HB_InputSelector4_1"),
                new ParameterMenuListItem("HB_TrendInterval_1"),
                new ParameterMenuListItem("HB_Delay_1"),
            };
        }
    }
}
