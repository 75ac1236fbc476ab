/*
 * Lists the fifteen parameter entries shown on this page, in display-array order, with no column
 * break or text items. GetList builds a new array on every call. Each entry is identified only by
 * its parameter name string.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_FluidPropPageExpert_1456984945_879227825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Order here is the order of the returned array: the two type selections first, then
			// the reference values, then the coefficient, density and heat-capacity entries, and
			// last the four fixed values. Adding or removing a parameter means editing this
			// literal only. The compiler does not check the names.
			return new MenuListItem[]
			{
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
				new ParameterMenuListItem("VTX_FixViscosityLiquid_1"),
				new ParameterMenuListItem("VTX_FixViscosityGas_1"),
			};
        }

        #endregion
    }
}
