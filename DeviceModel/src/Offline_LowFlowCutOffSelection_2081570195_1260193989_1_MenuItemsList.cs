/*
 * Returns a single submenu entry, Offline_LowFlowCutOffSelection_1431080104_2081570195_1. It
 * shares its leading name with this provider's class but has different numbers.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_LowFlowCutOffSelection_2081570195_1260193989_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Offline_LowFlowCutOffSelection_1431080104_2081570195_1")};
        }
    }
}
