/*
 * Returns a one-item list naming the submenu Online_TestPointsPage_1560522310_1547976045_1, the
 * same identifier that prefixes the class name of the provider listing the seven VTX parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_TestPoints_1547976045_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[]{new MenuMenuListItem("Online_TestPointsPage_1560522310_1547976045_1")};;
            return returnValue;
        }
    } //class
} //namespace
