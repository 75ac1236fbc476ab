/*
 * Returns a single submenu reference to the vortex frequency min/max page, as a new one-element
 * array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_VortexFrequencyMinMax_333542211_62569406_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new MenuMenuListItem("Online_VortexFrequencyMinMaxPage_2049830510_333542211_1")
};}}}
