/*
 * Supplies three submenu references, suffixed 1 to 3, as the entries of the analog output values
 * menu, returned by GetList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_AnalogOutputsValues_417740878_2121525429_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The entries come back in the order written here.
return new MenuListItem[]
{
new MenuMenuListItem("Online_AnalogOutput_X_Values_1801073902_417740878_1"),
new MenuMenuListItem("Online_AnalogOutput_X_Values_1801073902_417740878_2"),
new MenuMenuListItem("Online_AnalogOutput_X_Values_1801073902_417740878_3")
};}}}
