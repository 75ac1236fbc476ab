/*
 * Returns a fresh eight-entry list for analog input page 2. Every parameter name ends in _2, and
 * the nested menu name matches the Online_Record_ProcessValue_1337541546_726254074_2 provider in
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
internal class Online_AnalogInput_X_Page_726254074_1885856510_2_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList ()
    {
        // Only the input selector uses the constructor taking 0 and
        // MenuListItemAttribute.ReadOnly. Mixing a suffix from another page into this list would
        // show that page's values here.
        return new MenuListItem[] {
new ParameterMenuListItem (0, MenuListItemAttribute.ReadOnly, "AIPNI_InputSelector_2"),
new MenuMenuListItem ("Online_Record_ProcessValue_1337541546_726254074_2"),
new ParameterMenuListItem ("AIPNI_ProcessValueUnit_2"),
new ParameterMenuListItem ("AIPNI_Damping_2"),
new ParameterMenuListItem ("AIPNI_OutStatusEnumGoUnBa_2"),
new ParameterMenuListItem ("AIPNI_SimulateEnabled_2"),
new ParameterMenuListItem ("AIPNI_SimulateValue_2"),
new ParameterMenuListItem ("AIPNI_SimulateStatus_2") };
    }
}
}
