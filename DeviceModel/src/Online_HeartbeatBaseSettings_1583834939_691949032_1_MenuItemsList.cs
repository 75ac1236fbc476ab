/*
 * Supplies a one-item menu list whose only entry is a submenu reference, named by the string
 * identifier Online_HeartbeatBaseSettings_2066434800_1583834939_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HeartbeatBaseSettings_1583834939_691949032_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array, so changes a caller makes to the result never reach
            // later calls.
            MenuListItem[] returnValue = new MenuListItem[]{new MenuMenuListItem("Online_HeartbeatBaseSettings_2066434800_1583834939_1")};;
            return returnValue;
        }
    } //class
} //namespace
