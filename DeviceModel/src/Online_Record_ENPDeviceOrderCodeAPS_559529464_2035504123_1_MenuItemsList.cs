/*
 * Lists the three extended order code parameters, APS1 to APS3 in that order, for the submenu that
 * the device information page references from its slot 5. Each call returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Online_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
        new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
      };
    }
  }
}
