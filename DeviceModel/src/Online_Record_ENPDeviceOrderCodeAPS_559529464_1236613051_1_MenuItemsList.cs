/*
 * Lists the three extended order code parameters, parts 1 to 3 in order. The device info page
 * nests this menu through a submenu entry whose identifier is this class's name without the
 * MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
          new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
      }
    }
}
