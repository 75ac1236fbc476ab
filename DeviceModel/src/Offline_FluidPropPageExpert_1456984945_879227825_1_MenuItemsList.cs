/*
 * Lists fifteen fluid-property parameters for one page, with no menus, column breaks or text
 * entries. GetList returns a new array on each call, so a caller that changes the array does not
 * affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_FluidPropPageExpert_1456984945_879227825_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Items come back in this order: the two type selectors, the reference values, the
			// expansion coefficient, the relative density and heat capacity, then the Fix entries.
			return new MenuListItem[] {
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
				new ParameterMenuListItem("VTX_FixViscosityGas_1")
			};
		}
	}
}
