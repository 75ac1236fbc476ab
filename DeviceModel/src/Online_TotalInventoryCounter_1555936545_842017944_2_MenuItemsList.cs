/*
 * Returns a one-item menu list pointing to the inventory counter page identifier ending in _2,
 * matching this class's own _2 suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_TotalInventoryCounter_1555936545_842017944_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is created per call, so callers never share or alter one another's
            // results.
            MenuListItem[] returnValue = new MenuListItem[]{new MenuMenuListItem("Online_TotalInventoryCounterPage_1978646407_1555936545_2")};;
            return returnValue;
        }
    } //class
} //namespace
