/*
 * Returns the value and status parameters of process value record 2, in that order. The _2 total
 * inventory counter expert page names this menu in its MenuMenuListItem, so renaming one side
 * requires renaming the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_Record_ProcessValue_668980726_1500569576_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("TOTPNI_ProcessValueValue_2"),
				new ParameterMenuListItem("TOTPNI_ProcessValueStatus_2")
			};
		}
	}
}
