/*
 * Returns a one-entry list whose only item is the nested menu
 * Online_VerifyProtocolExpert_1196911164_708511904_1, so this page holds no parameters itself.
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
internal class Online_VerifyProtocolExpert_708511904_1940223357_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList ()
    {
        // A new array is built per call. The menu name must match its target exactly.
        return new MenuListItem[] {
new MenuMenuListItem ("Online_VerifyProtocolExpert_1196911164_708511904_1") };
    }
}
}
