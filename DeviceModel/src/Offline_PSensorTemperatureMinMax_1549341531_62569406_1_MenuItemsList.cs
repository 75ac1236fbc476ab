/*
 * Supplies one submenu entry for the pressure sensor temperature min/max page. GetList returns a
 * fresh array each time, and the page string ends in 1549341531_1, taken from this class's first
 * number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_PSensorTemperatureMinMax_1549341531_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1")
			};
		}
	}
}
