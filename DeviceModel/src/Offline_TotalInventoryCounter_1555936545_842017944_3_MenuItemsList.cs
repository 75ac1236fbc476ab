/*
 * Returns a single submenu entry for the instance 3 counter page. The page string ends in
 * 1555936545_3, matching this class's first number and suffix, and a fresh array is built per
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_TotalInventoryCounter_1555936545_842017944_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_TotalInventoryCounterPage_1978646407_1555936545_3")
			};
		}
	}
}
