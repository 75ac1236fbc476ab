/*
 * Returns a one-entry list with the parameter that confirms a new login password, the same single
 * entry as the non-expert confirm list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_LoginPasswordNewConfirmExpert_277814389_1417598145_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new ParameterMenuListItem("STD_ChangeLoginPasswordConfirm_1")
};}}}
