/*
 * Provides the thirteen submenu references of the expert diagnostics menu. They run from the
 * diagnostics page and lists through sensor and module information to trend, min/max, heartbeat
 * and simulation.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_DiagnosticsExpert_264329845_2121525429_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Every entry is a MenuMenuListItem, so this list holds only submenu references and no parameters.
// The array order is the order the caller receives. Each name is a plain string, so a typo is not
// caught when the code compiles.
return new MenuListItem[]
{
new MenuMenuListItem("Online_DiagnosticsExpertPage_960254756_264329845_1"),
new MenuMenuListItem("Online_DiagnosticListExpert_1392826523_264329845_1"),
new MenuMenuListItem("Online_EventLogBookExpert_1510547986_264329845_1"),
new MenuMenuListItem("Online_DeviceInfoExpert_887726747_264329845_1"),
new MenuMenuListItem("Online_SensorInfo_1475244104_264329845_1"),
new MenuMenuListItem("Online_ModuleSensor_1525448071_264329845_1"),
new MenuMenuListItem("Online_ModuleMainboard_647735354_264329845_1"),
new MenuMenuListItem("Online_ModuleIO_1301369309_264329845_1"),
new MenuMenuListItem("Online_ModuleDisplay_119156117_264329845_1"),
new MenuMenuListItem("Online_TrendExpert_77546349_264329845_1"),
new MenuMenuListItem("Online_MinMaxValues_62569406_264329845_1"),
new MenuMenuListItem("Online_HeartbeatExpert_1940223357_264329845_1"),
new MenuMenuListItem("Online_SimulationExpert_1773115228_264329845_1")
};}}}
