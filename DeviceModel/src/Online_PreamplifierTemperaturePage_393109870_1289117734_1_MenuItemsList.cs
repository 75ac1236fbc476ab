/*
 * Returns two parameter entries for the preamplifier temperature page, minimum first and maximum
 * second, as a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_PreamplifierTemperaturePage_393109870_1289117734_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new ParameterMenuListItem("VTX_VPATempMin_1"),
new ParameterMenuListItem("VTX_VPATempMax_1")
};}}}
