/*
 * Supplies three submenu entries, and with them the links to the device info, trend and analog
 * input values menus.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Diagnostics_332436334_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The third string is the name of the class
            // Offline_AnalogInputsValues_200418906_332436334_1_MenuItemsList without its
            // "_MenuItemsList" suffix.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DeviceInfo_1667720799_332436334_1"),
                new MenuMenuListItem("Offline_Trend_1368970801_332436334_1"),
                new MenuMenuListItem("Offline_AnalogInputsValues_200418906_332436334_1"),
            };
        }
    }
}
