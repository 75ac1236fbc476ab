/*
 * Returns a one-element list holding the submenu
 * Offline_GasCompositionExpertPage_963901128_2130978116_1. It keeps no state and creates a new
 * array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_GasCompositionExpert_2130978116_879227825_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Offline_GasCompositionExpertPage_963901128_2130978116_1")};
        }
    }
}
