/*
 * Supplies the measured values menu with two submenu references, process values then totalizers.
 * This menu is itself referenced from the diagnostics list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_MeasuredValues_369280449_332436334_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new MenuMenuListItem("Online_ProcessValues_798687934_369280449_1"),
new MenuMenuListItem("Online_Totalizers_836552008_369280449_1")
};}}}
