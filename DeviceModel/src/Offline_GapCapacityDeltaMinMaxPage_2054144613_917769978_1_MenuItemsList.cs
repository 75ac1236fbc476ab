/*
 * Returns two parameter entries, VTX_GapCapacityDeltaMin_1 followed by VTX_GapCapacityDeltaMax_1,
 * with no submenus, breaks or text, building a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("VTX_GapCapacityDeltaMin_1"), new ParameterMenuListItem("VTX_GapCapacityDeltaMax_1")};
        }
    }
}
