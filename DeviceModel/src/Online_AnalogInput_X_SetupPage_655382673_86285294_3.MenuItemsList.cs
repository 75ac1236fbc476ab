/*
 * Returns a two-entry setup list for analog input 3: the input selector, marked read-only, and the
 * damping parameter, both with suffix _3.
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
internal class Online_AnalogInput_X_SetupPage_655382673_86285294_3_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList ()
    {
        // Both names also appear on the full analog input page for _3, which likewise marks the
        // selector read-only.
        return new MenuListItem[] {
new ParameterMenuListItem (0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_3"),
new ParameterMenuListItem ("AIPNI_Damping_3") };
    }
}
}
