/*
 * Returns a new one-element array on each call holding only the parameter
 * VTX_VortexFrequencyMax_1, with no column break or text entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Online_VortexFrequencyMinMaxPage_2049830510_333542211_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("VTX_VortexFrequencyMax_1")
      };
    }
  }
}
