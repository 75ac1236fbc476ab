/*
 * Returns a two-entry list holding the minimum and then the maximum gap capacity parameter, both
 * suffixed _1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_GapCapacityMinMaxPage_694489262_1378894724_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList ()
    {
        // A fresh array is built each call, so callers can't alter a shared list.
        return new MenuListItem[] {
new ParameterMenuListItem ("VTX_GapCapacityMin_1"),
new ParameterMenuListItem ("VTX_GapCapacityMax_1") };
    }
}
}
