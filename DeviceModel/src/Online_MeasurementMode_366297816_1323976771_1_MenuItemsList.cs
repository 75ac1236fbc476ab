/*
 * Returns two submenu references for measurement mode, its main page and then an expert fluid
 * properties page. The array is built fresh on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_MeasurementMode_366297816_1323976771_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new MenuMenuListItem("Online_MeasurementModePage_1107155092_366297816_1"),
new MenuMenuListItem("Online_FluidPropsExpert_879227825_366297816_1")
};}}}
