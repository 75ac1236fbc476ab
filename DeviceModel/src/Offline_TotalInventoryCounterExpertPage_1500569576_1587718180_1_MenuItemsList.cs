/*
 * Lists the settings for instance 1: input selector, unit, set, preset quantity, mode and
 * fail-safe mode. These are followed by a submenu for its process value record, then the output
 * status parameter. Every name ends in _1. The _2 and _3 lists repeat this layout with their own
 * suffix, so the three should change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("TOTPNI_InputSelector_1"),
				new ParameterMenuListItem("TOTPNI_Unit_1"),
				new ParameterMenuListItem("TOTPNI_Set_1"),
				new ParameterMenuListItem("TOTPNI_PresetQuantity_1"),
				new ParameterMenuListItem("TOTPNI_Mode_1"),
				new ParameterMenuListItem("TOTPNI_FailSafeMode_1"),
				new MenuMenuListItem("Offline_Record_ProcessValue_668980726_1500569576_1"),
				new ParameterMenuListItem("TOTPNI_OutStatusEnumGoUnBa_1")
			};
		}
	}
}
