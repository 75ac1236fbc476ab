/*
 * Returns a fresh eight-entry list for analog input page 1. Every parameter name ends in _1, and
 * the nested menu name matches the Online_Record_ProcessValue_1337541546_726254074_1 provider in
 * this document.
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
internal class Online_AnalogInput_X_Page_726254074_1885856510_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList ()
    {
        // Only the input selector uses the constructor taking 0 and
        // MenuListItemAttribute.ReadOnly, and the rest use the name-only form. Pages _2 to _4
        // repeat this list with a different suffix, so an edit made here alone makes them diverge.
        return new MenuListItem[] {
new ParameterMenuListItem (0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_1"),
new MenuMenuListItem ("Online_Record_ProcessValue_1337541546_726254074_1"),
new ParameterMenuListItem ("AIPNI_ProcessValueUnit_1"),
new ParameterMenuListItem ("AIPNI_Damping_1"),
new ParameterMenuListItem ("AIPNI_OutStatusEnumGoUnBa_1"),
new ParameterMenuListItem ("AIPNI_SimulateEnabled_1"),
new ParameterMenuListItem ("AIPNI_SimulateValue_1"),
new ParameterMenuListItem ("AIPNI_SimulateStatus_1") };
    }
}
}
