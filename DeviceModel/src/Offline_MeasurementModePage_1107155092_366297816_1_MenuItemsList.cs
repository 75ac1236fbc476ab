/*
 * Lists eight parameters for the offline measurement-mode page: the medium selector first,
 * followed by steam, fluid, density and enthalpy selections. The array initializer sets the
 * length, and a new array is built on every call.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasurementModePage_1107155092_366297816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are returned in exactly this order, each built as a new item from its
            // parameter name string, spelled as it stands here.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_MediumSelector_1"),
                new ParameterMenuListItem("VTX_SteamCalcalculationMode_1"),
                new ParameterMenuListItem("VTX_SteamQualitySelector_1"),
                new ParameterMenuListItem("VTX_FixSteamQuality_1"),
                new ParameterMenuListItem("VTX_FluidSelectorGas_1"),
                new ParameterMenuListItem("VTX_FluidSelectorLiquid_1"),
                new ParameterMenuListItem("VTX_DensityCalcSelector_1"),
                new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1"),
            };
        }
    }
}
