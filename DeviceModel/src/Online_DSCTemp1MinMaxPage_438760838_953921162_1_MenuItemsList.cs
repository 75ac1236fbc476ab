/*
 * Returns two parameter entries for a min/max page: the minimum first, then the maximum.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_DSCTemp1MinMaxPage_438760838_953921162_1_MenuItemsList: IEDDMenuItemsListProvider
{
/// <summary>
/// Each call returns a new two-element array.
/// </summary>
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new ParameterMenuListItem("VTX_DSCTemp1Min_1"),
new ParameterMenuListItem("VTX_DSCTemp1Max_1")
};}}}
