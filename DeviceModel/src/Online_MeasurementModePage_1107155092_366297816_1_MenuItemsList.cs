/*
 * Returns the parameter entries for a measurement mode page as a new array on each call, in the
 * order written.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields; its output depends only on the names below.
    /// </summary>
    internal class Online_MeasurementModePage_1107155092_366297816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemListProvider Members

        public MenuListItem[] GetList()
        {
            // Each of the eight names is matched as a string that the compiler does not check.
            // VTX_SteamCalcalculationMode_1 therefore has to keep exactly the spelling shown.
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

        #endregion
    }
}
