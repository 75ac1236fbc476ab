/*
 * Returns a new array on each call with two parameter entries, VTX_GapCapacityDeltaMin_1 then
 * VTX_GapCapacityDeltaMax_1, and no column break or text.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Online_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("VTX_GapCapacityDeltaMin_1"),
        new ParameterMenuListItem("VTX_GapCapacityDeltaMax_1")
      };
    }
  }
}
