/*
 * Supplies the same six HB parameter entries as the trend expert page list: input selectors 1 to
 * 4, trend interval and delay.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_TrendPage_366738174_1368970801_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This array repeats the one in
            // Offline_TrendExpertPage_274260613_77546349_1_MenuItemsList line for line. To keep
            // the two lists equal, any change must be made in both.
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
