/*
 * Supplies the nine submenu references of the diagnostics menu. Unlike the expert list it has no
 * sensor or module entries, but it adds measured values and analog input values.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Diagnostics_332436334_0_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Online_MeasuredValues_369280449_332436334_1 is itself a menu whose list appears in this
// document, with two submenus.
return new MenuListItem[]
{
new MenuMenuListItem("Online_DiagnosticsPage_1221404072_332436334_1"),
new MenuMenuListItem("Online_DiagnosticList_262930271_332436334_1"),
new MenuMenuListItem("Online_EventLogBook_862474966_332436334_1"),
new MenuMenuListItem("Online_DeviceInfo_1667720799_332436334_1"),
new MenuMenuListItem("Online_MeasuredValues_369280449_332436334_1"),
new MenuMenuListItem("Online_Trend_1368970801_332436334_1"),
new MenuMenuListItem("Online_AnalogInputsValues_200418906_332436334_1"),
new MenuMenuListItem("Online_Heartbeat_1704068417_332436334_1"),
new MenuMenuListItem("Online_Simulation_103416864_332436334_1")
};}}}
