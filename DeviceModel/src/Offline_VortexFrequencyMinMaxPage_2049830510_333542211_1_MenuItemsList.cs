/*
 * Returns a one-element list holding the parameter VTX_VortexFrequencyMax_1, with no submenus or
 * text, and creates a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("VTX_VortexFrequencyMax_1")};
        }
    }
}
