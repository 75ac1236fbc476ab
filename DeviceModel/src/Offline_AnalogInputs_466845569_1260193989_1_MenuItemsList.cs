/*
 * Supplies four submenu entries, each made from an Offline_AnalogInput_X_Setup identifier ending
 * in 1, 2, 3 or 4, in ascending order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_AnalogInputs_466845569_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Adding or removing an input means adding or removing one line here; no count is kept
            // elsewhere in this class.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Setup_86285294_466845569_1"),
                new MenuMenuListItem("Offline_AnalogInput_X_Setup_86285294_466845569_2"),
                new MenuMenuListItem("Offline_AnalogInput_X_Setup_86285294_466845569_3"),
                new MenuMenuListItem("Offline_AnalogInput_X_Setup_86285294_466845569_4"),
            };
        }
    }
}
