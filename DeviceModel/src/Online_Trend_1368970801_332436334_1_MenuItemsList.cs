/*
 * Returns a one-entry menu that nests the trend page menu, given by its identifier string, and
 * allocates a new array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Trend_1368970801_332436334_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
          new MenuMenuListItem("Online_TrendPage_366738174_1368970801_1")};
      }
    }
}
