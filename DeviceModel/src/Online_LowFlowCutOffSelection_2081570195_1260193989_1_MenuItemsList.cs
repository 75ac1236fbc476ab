/*
 * Returns a new one-element array whose only item is the nested menu
 * Online_LowFlowCutOffSelection_1431080104_2081570195_1, so the page holds no parameters itself.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Online_LowFlowCutOffSelection_2081570195_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_LowFlowCutOffSelection_1431080104_2081570195_1")
      };
    }
  }
}
