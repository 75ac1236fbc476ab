/*
 * Supplies three submenu entries, each made from an Offline_AnalogOutput_X_Values identifier
 * ending in 1, 2 or 3.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_AnalogOutputsValues_417740878_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array is rebuilt on each call, and its order, from the identifier ending in 1 to
            // the one ending in 3, is the only order this method gives.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogOutput_X_Values_1801073902_417740878_1"),
                new MenuMenuListItem("Offline_AnalogOutput_X_Values_1801073902_417740878_2"),
                new MenuMenuListItem("Offline_AnalogOutput_X_Values_1801073902_417740878_3"),
            };
        }
    }
}
