/*
 * Supplies one page's item list as eight ParameterMenuListItem entries, each naming a VTX_
 * parameter by its string identifier. GetList builds the array inline on every call, so the class
 * holds no state and callers each get their own copy.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_ExternalCompensationPage_536896022_1659016341_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("VTX_ExternalInputSelector_1"),
				new ParameterMenuListItem("VTX_AmbientPressure_1"),
				new ParameterMenuListItem("VTX_DeltaHeatCalculation_1"),
				new ParameterMenuListItem("VTX_FixDensity_1"),
				new ParameterMenuListItem("VTX_FixDensityGas_1"),
				new ParameterMenuListItem("VTX_FixFluidTemperature_1"),
				new ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1"),
				new ParameterMenuListItem("VTX_FixPressure_1")
			};
		}

	}
}
