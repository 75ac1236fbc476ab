/*
 * Supplies eight VTX parameter entries for an external compensation setup page, from
 * VTX_ExternalInputSelector_1 to VTX_FixPressure_1, with no submenus.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ExternalCompensationPageSetup_349962136_901847591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The list begins with the input selector entry, followed by the pressure, heat,
            // density and temperature entries in the order written. Each is a
            // ParameterMenuListItem built from its id, and a new array is allocated on every call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_ExternalInputSelector_1"),
                new ParameterMenuListItem("VTX_AmbientPressure_1"),
                new ParameterMenuListItem("VTX_DeltaHeatCalculation_1"),
                new ParameterMenuListItem("VTX_FixDensity_1"),
                new ParameterMenuListItem("VTX_FixDensityGas_1"),
                new ParameterMenuListItem("VTX_FixFluidTemperature_1"),
                new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1"),
                new ParameterMenuListItem("VTX_FixPressure_1"),
            };
        }
    }
}
