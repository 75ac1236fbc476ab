/*
 * Returns a one-entry list whose only item is the nested menu
 * Online_HeartbeatBaseSettings_1583834939_691949032_1, so this page has no parameters of its own.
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
internal class Online_HeartbeatSetup_691949032_842017944_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList ()
    {
        // A new array is built per call. The menu name must match its target exactly.
        return new MenuListItem[] {
new MenuMenuListItem ("Online_HeartbeatBaseSettings_1583834939_691949032_1") };
    }
}
}
