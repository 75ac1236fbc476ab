/*
 * Lists eleven medium-related parameters for one page, in the fixed order given by the array
 * initializer.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_MediumSelectionPage_1590637263_486606687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // VTX_MediumSelector_1 comes first and the gas, liquid and steam entries follow. The
            // list has no conditions, so every call returns all eleven entries whatever values the
            // parameters hold.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_MediumSelector_1"),
new ParameterMenuListItem("VTX_FluidSelectorGas_1"),
new ParameterMenuListItem("VTX_SingleGasSelector_1"),
new ParameterMenuListItem("VTX_RelativeHumidity_1"),
new ParameterMenuListItem("VTX_FluidSelectorLiquid_1"),
new ParameterMenuListItem("VTX_SteamCalcalculationMode_1"),
new ParameterMenuListItem("VTX_SteamQualitySelector_1"),
new ParameterMenuListItem("VTX_FixSteamQuality_1"),
new ParameterMenuListItem("VTX_EnthalpyCalcSelector_1"),
new ParameterMenuListItem("VTX_DensityCalcSelector_1"),
new ParameterMenuListItem("VTX_EnthalpyType_1")            };
        }
    }

}
