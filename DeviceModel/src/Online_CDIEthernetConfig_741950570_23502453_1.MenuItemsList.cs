/*
 * Returns a one-entry list whose only item is a nested menu, so this page holds no parameters of
 * its own.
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
internal class Online_CDIEthernetConfig_741950570_23502453_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList ()
    {
        // A new array is built per call. The string must stay equal to the name of the menu it
        // refers to.
        return new MenuListItem[] {
new MenuMenuListItem ("Online_CDIEthernetConfig_76418893_741950570_1") };
    }
}
}
