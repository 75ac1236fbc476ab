/*
 * Returns one submenu entry that opens the instance 2 expert page. Its string matches the name of
 * the _2 expert page provider without the MenuItemsList suffix, and GetList returns a new array
 * per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_TotalInventoryCounterExpert_1587718180_2129390264_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_2")
			};
		}
	}
}
