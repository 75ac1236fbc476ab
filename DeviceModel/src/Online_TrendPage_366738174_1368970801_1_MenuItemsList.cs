/*
 * Returns the same eleven trend and logging parameters as the expert trend page, in the same
 * order, each as a parameter entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_TrendPage_366738174_1368970801_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Input selectors 1 to 4 come first, then the interval and clear entries, then the logging
// settings ending with duration.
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
