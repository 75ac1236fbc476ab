/*
 * Returns eleven parameter entries for the expert trend page. They cover four input selectors, the
 * trend interval and clear, and the logging mode, delay, control, status and duration.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_TrendExpertPage_274260613_77546349_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// This list matches the non-expert trend page entry for entry. Editing one leaves the two out of
// step unless the other is changed too.
return new MenuListItem[]
{
new ParameterMenuListItem("HB_InputSelector1_1"),
new ParameterMenuListItem("HB_InputSelector2_1"),
new ParameterMenuListItem("HB_InputSelector3_1"),
new ParameterMenuListItem("HB_InputSelector4_1"),
new ParameterMenuListItem("HB_TrendInterval_1"),
new ParameterMenuListItem("HB_TrendClear_1"),
new ParameterMenuListItem("HB_LoggingMode_1"),
new ParameterMenuListItem("HB_Delay_1"),
new ParameterMenuListItem("HB_Control_1"),
new ParameterMenuListItem("HB_Status_1"),
new ParameterMenuListItem("HB_LoggingDuration_1")
};}}}
