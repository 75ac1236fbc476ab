/*
 * Returns STD_ENPDeviceOrderCodeAPS1_1, APS2_1 and APS3_1 in that order. The device info page
 * provider lists this menu at index 5 and adds one text group for each of the three.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
        }
    }
}
