/*
 * Returns four submenu references whose names differ only in their final suffix, 1 to 4. Each
 * GetList call builds the array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_AnalogInputs_466845569_1260193989_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// A new array is built on every call, so a caller can change the returned array without affecting
// later calls.
return new MenuListItem[]
{
new MenuMenuListItem("Online_AnalogInput_X_Setup_86285294_466845569_1"),
new MenuMenuListItem("Online_AnalogInput_X_Setup_86285294_466845569_2"),
new MenuMenuListItem("Online_AnalogInput_X_Setup_86285294_466845569_3"),
new MenuMenuListItem("Online_AnalogInput_X_Setup_86285294_466845569_4")
};}}}
