/*
 * Returns a one-entry menu that nests the I/O info page menu, which is named only by its
 * identifier string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ModuleIO_1301369309_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
          new MenuMenuListItem("Online_IOInfoPage_957940661_1301369309_1")};
      }
    }
}
