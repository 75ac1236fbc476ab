/*
 * Returns a fixed menu list of fifteen ParameterMenuListItem entries, all with the VTX_ prefix and
 * _1 suffix. As their identifiers read, they cover enthalpy and calorific value type selectors,
 * reference values such as combustion temperature, density, pressure, temperature and Z-factor,
 * coefficients such as expansion and specific heat capacity, and fixed values.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_FluidPropPage_1895295131_1445929958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The caller receives the entries in array order, beginning with the two type
            // selectors and ending with the four VTX_Fix entries. A new array and new items are
            // created on each call, so no result is shared between callers.
            return new MenuListItem[]{          
       new ParameterMenuListItem("VTX_EnthalpyType_1"),
        new ParameterMenuListItem("VTX_CalorificValueType_1"),
        new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1"),
        new ParameterMenuListItem("VTX_ReferenceDensity_1"),
        new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1"),
        new ParameterMenuListItem("VTX_ReferencePressure_1"),
        new ParameterMenuListItem("VTX_ReferenceTemperature_1"),
        new ParameterMenuListItem("VTX_ReferenceZFactor_1"),
        new ParameterMenuListItem("VTX_ExpansionCoeff_1"),
        new ParameterMenuListItem("VTX_RelativeDensity_1"),
        new ParameterMenuListItem("VTX_SpecificHeatCapacity_1"),
        new ParameterMenuListItem("VTX_FixCalorificValue_1"),
        new ParameterMenuListItem("VTX_FixZFactor_1"),
        new ParameterMenuListItem("VTX_FixViscosityGas_1"),
        new ParameterMenuListItem("VTX_FixViscosityLiquid_1")
			
}; 

          }

        #endregion
    }
}
