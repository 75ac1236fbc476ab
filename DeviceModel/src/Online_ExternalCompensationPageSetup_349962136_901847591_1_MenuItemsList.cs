/*
 * Returns the eight parameters of the external compensation setup page. These are the external
 * input selector, ambient pressure and a delta heat calculation setting. The rest are fixed values
 * for density, gas density, fluid temperature, second fluid temperature and pressure.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_ExternalCompensationPageSetup_349962136_901847591_1_MenuItemsList: IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
return new MenuListItem[]
{
new ParameterMenuListItem("VTX_ExternalInputSelector_1"),
new ParameterMenuListItem("VTX_AmbientPressure_1"),
new ParameterMenuListItem("VTX_DeltaHeatCalculation_1"),
new ParameterMenuListItem("VTX_FixDensity_1"),
new ParameterMenuListItem("VTX_FixDensityGas_1"),
new ParameterMenuListItem("VTX_FixFluidTemperature_1"),
new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1"),
new ParameterMenuListItem("VTX_FixPressure_1")
};}}}
