/*
 * Supplies the ordered entries of one menu through GetList as five MenuMenuListItem objects, each
 * naming another menu by a string. Nothing is cached, so every call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Services;
	using System.Drawing;
	using System.Security.Principal;
	internal class Online_Application_2129390264_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 5 must equal the five assignments below. Adding an entry means raising
			// it, because writing past index 4 throws IndexOutOfRangeException and an unfilled
			// slot would stay null.
			MenuListItem[] menuItemsList = new MenuListItem[5];
			menuItemsList[0] = new MenuMenuListItem("Online_ApplicationPage_1533129252_2129390264_1");
			menuItemsList[1] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1587718180_2129390264_1");
			menuItemsList[2] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1587718180_2129390264_2");
			menuItemsList[3] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1587718180_2129390264_3");
			menuItemsList[4] = new MenuMenuListItem("Online_InventoryCounter_1584978215_2129390264_1");
			return menuItemsList;
		}
	}
}
