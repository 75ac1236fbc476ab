/*
 * Returns a two-entry list for record _4 with the process value and then its status. The analog
 * input page _4 in this document reaches this list by name.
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
internal class Online_Record_ProcessValue_1337541546_726254074_4_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList ()
    {
        // A new array is built on each call. The _4 suffix must match the page that references
        // this record.
        return new MenuListItem[] {
new ParameterMenuListItem ("AIPNI_ProcessValueValue_4"),
new ParameterMenuListItem ("AIPNI_ProcessValueStatus_4") };
    }
}
}
