/*
 * Supplies a one-item menu list whose only entry names the submenu
 * Online_PSensorTemperatureMinMaxPage_1325507815_1549341531_1 by its string identifier.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_PSensorTemperatureMinMax_1549341531_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is created on every call, so no state is shared between callers of
            // GetList.
            MenuListItem[] returnValue = new MenuListItem[]{new MenuMenuListItem("Online_PSensorTemperatureMinMaxPage_1325507815_1549341531_1")};;
            return returnValue;
        }
    } //class
} //namespace
