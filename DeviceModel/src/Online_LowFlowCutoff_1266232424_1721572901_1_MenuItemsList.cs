/*
 * Returns a one-entry menu that nests the low flow cut-off page menu, which is named only by its
 * identifier string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_LowFlowCutoff_1266232424_1721572901_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
          new MenuMenuListItem("Online_LowFlowCutoffPage_1807214772_1266232424_1")};
      }
    }
}
