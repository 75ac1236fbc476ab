/*
 * Returns a single submenu reference to the medium selection page, so this menu leads only to that
 * one page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_MediumSelectionSelection_486606687_1260193989_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new MenuMenuListItem("Online_MediumSelectionPage_1590637263_486606687_1")
};}}}
