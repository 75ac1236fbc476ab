/*
 * Lists the settings for instance 3: input selector, unit, set, preset quantity, mode and
 * fail-safe mode. These are followed by a submenu for its process value record, then the output
 * status parameter. Every name ends in _3. The _1 and _2 lists repeat this layout with their own
 * suffix, so the three should change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("TOTPNI_InputSelector_3"),
				new ParameterMenuListItem("TOTPNI_Unit_3"),
				new ParameterMenuListItem("TOTPNI_Set_3"),
				new ParameterMenuListItem("TOTPNI_PresetQuantity_3"),
				new ParameterMenuListItem("TOTPNI_Mode_3"),
				new ParameterMenuListItem("TOTPNI_FailSafeMode_3"),
				new MenuMenuListItem("Offline_Record_ProcessValue_668980726_1500569576_3"),
				new ParameterMenuListItem("TOTPNI_OutStatusEnumGoUnBa_3")
			};
		}
	}
}
