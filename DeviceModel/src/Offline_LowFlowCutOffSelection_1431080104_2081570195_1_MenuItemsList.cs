/*
 * Returns the two parameters of the low flow cut-off selection, sensitivity first and turn-down
 * second. GetList allocates a new two-element array on each call, and the list holds no submenus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_LowFlowCutOffSelection_1431080104_2081570195_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("VTX_Sensitivity_1"),
				new ParameterMenuListItem("VTX_TurnDown_1")
			};
		}
	}
}
