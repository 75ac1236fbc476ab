/*
 * Returns a one-entry menu that nests the preamplifier temperature page menu, and builds a new
 * array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PreamplifierTemperature_1289117734_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
          new MenuMenuListItem("Online_PreamplifierTemperaturePage_393109870_1289117734_1")};
      }
    }
}
