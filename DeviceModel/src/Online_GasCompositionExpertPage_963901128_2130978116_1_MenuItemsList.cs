/*
 * Lists the parameters of a gas composition page as plain parameter entries, with no headings,
 * breaks or text items. GetList builds a new array from a collection initializer on every call.
 * Because of that, the array's length always equals the number of entries written, and no slot can
 * be left null.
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
    /// Has no fields; GetList depends only on the literal names below.
    /// </summary>
    internal class Online_GasCompositionExpertPage_963901128_2130978116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemListProvider Members

        /// <summary>
        /// Entries come back in initializer order. VTX_SingleGasSelector_1 and VTX_GasMixture_1
        /// come first, then one VTX_MolPercent parameter per component, then
        /// VTX_MolPercentOtherGas_1 and VTX_RelativeHumidity_1 last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The compiler does not check these names, so each must match exactly, including case,
            // as in iC4H10 against nC4H10. The component entries are in alphabetical order of
            // their suffixes, ignoring case, which puts nC10H22 before nC4H10.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_SingleGasSelector_1"),
                new ParameterMenuListItem("VTX_GasMixture_1"),
                new ParameterMenuListItem("VTX_MolPercentAr_1"),
                new ParameterMenuListItem("VTX_MolPercentC2H3Cl_1"),
                new ParameterMenuListItem("VTX_MolPercentC2H4_1"),
                new ParameterMenuListItem("VTX_MolPercentC2H6_1"),
                new ParameterMenuListItem("VTX_MolPercentC3H8_1"),
                new ParameterMenuListItem("VTX_MolPercentCH4_1"),
                new ParameterMenuListItem("VTX_MolPercentCl2_1"),
                new ParameterMenuListItem("VTX_MolPercentCO_1"),
                new ParameterMenuListItem("VTX_MolPercentCO2_1"),
                new ParameterMenuListItem("VTX_MolPercentH2_1"),
                new ParameterMenuListItem("VTX_MolPercentH2O_1"),
                new ParameterMenuListItem("VTX_MolPercentH2S_1"),
                new ParameterMenuListItem("VTX_MolPercentHCl_1"),
                new ParameterMenuListItem("VTX_MolPercentHe_1"),
                new ParameterMenuListItem("VTX_MolPercentiC4H10_1"),
                new ParameterMenuListItem("VTX_MolPercentiC5H12_1"),
                new ParameterMenuListItem("VTX_MolPercentKr_1"),
                new ParameterMenuListItem("VTX_MolPercentN2_1"),
                new ParameterMenuListItem("VTX_MolPercentnC10H22_1"),
                new ParameterMenuListItem("VTX_MolPercentnC4H10_1"),
                new ParameterMenuListItem("VTX_MolPercentnC5H12_1"),
                new ParameterMenuListItem("VTX_MolPercentnC6H14_1"),
                new ParameterMenuListItem("VTX_MolPercentnC7H16_1"),
                new ParameterMenuListItem("VTX_MolPercentnC8H18_1"),
                new ParameterMenuListItem("VTX_MolPercentnC9H20_1"),
                new ParameterMenuListItem("VTX_MolPercentNe_1"),
                new ParameterMenuListItem("VTX_MolPercentNH3_1"),
                new ParameterMenuListItem("VTX_MolPercentO2_1"),
                new ParameterMenuListItem("VTX_MolPercentSO2_1"),
                new ParameterMenuListItem("VTX_MolPercentXe_1"),
                new ParameterMenuListItem("VTX_MolPercentOtherGas_1"),
                new ParameterMenuListItem("VTX_RelativeHumidity_1"),
            };
        }

        #endregion
    }
}
