/*
 * Returns three submenu entries named Offline_TotalInventoryCounterExpert with suffixes 1, 2 and
 * 3, in that order. The Expert provider in this document lists this menu as
 * Offline_Application_2129390264_2121525429_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_Application_2129390264_2121525429_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1587718180_2129390264_1"), new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1587718180_2129390264_2"), new MenuMenuListItem("Offline_TotalInventoryCounterExpert_1587718180_2129390264_3")};
        }
    }
}
