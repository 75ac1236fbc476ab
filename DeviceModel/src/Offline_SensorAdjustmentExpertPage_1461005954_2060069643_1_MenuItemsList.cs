/*
 * Lists the two sensor adjustment expert parameters, the temperature calculation mode first and
 * the minimum flow coefficient second. GetList creates a new two-element array on each call and
 * returns no submenus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_SensorAdjustmentExpertPage_1461005954_2060069643_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("VTX_TemperatureCalcMode_1"),
				new ParameterMenuListItem("VTX_VortexMinFlowCoeff_1")
			};
		}
	}
}
