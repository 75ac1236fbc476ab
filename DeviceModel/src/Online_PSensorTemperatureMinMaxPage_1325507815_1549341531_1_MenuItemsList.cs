/*
 * Shows the VTX_PSensorTMax_1 and VTX_PSensorTMin_1 parameters, maximum first, as a two-entry menu
 * that is built anew on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
          new ParameterMenuListItem("VTX_PSensorTMax_1"),
          new ParameterMenuListItem("VTX_PSensorTMin_1")};
      }
    }
}
