/*
 * GetList returns a new one-element array on each call, holding only a MenuMenuListItem for the
 * display page menu. The menu's string ends in 1503220273_1, which matches the first number in
 * this class's own name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_Display_1503220273_1806563655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_DisplayPage_1662613047_1503220273_1")
			};
		}
	}
}
