/*
 * Returns the seven parameters of the second display page: alternating and damping times, main
 * designation, free text, separation character, contrast and backlight.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_DisplayPage2_497149307_615670979_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// All seven entries are parameters, so this page has no submenus.
return new MenuListItem[]
{
new ParameterMenuListItem("DISP_AlternatingTime_1"),
new ParameterMenuListItem("DISP_DampingTime_1"),
new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
new ParameterMenuListItem("DISP_FreeText_1"),
new ParameterMenuListItem("DISP_SeparationCharacter_1"),
new ParameterMenuListItem("DISP_Contrast_1"),
new ParameterMenuListItem("DISP_BackLight_1")
};}}}
