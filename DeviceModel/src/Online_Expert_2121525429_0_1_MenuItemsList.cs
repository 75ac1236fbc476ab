/*
 * Supplies the ordered entries of another menu as eight MenuMenuListItem objects, each referring
 * to a menu by its name string, in a new array built on every GetList call. Index 6 names
 * Online_Application_2129390264_2121525429_1, the same name that begins the class
 * Online_Application_2129390264_2121525429_1_MenuItemsList, so renaming either side breaks that
 * match.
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
	internal class Online_Expert_2121525429_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 8 must equal the assignments below, indices 0 through 7, so an extra entry
			// needs the length raised.
			MenuListItem[] menuItemsList = new MenuListItem[8];
			menuItemsList[0] = new MenuMenuListItem("Online_ExpertPage_1459220129_2121525429_1");
			menuItemsList[1] = new MenuMenuListItem("Online_System_979479758_2121525429_1");
			menuItemsList[2] = new MenuMenuListItem("Online_Sensors_1323976771_2121525429_1");
			menuItemsList[3] = new MenuMenuListItem("Online_Communication_23502453_2121525429_1");
			menuItemsList[4] = new MenuMenuListItem("Online_AnalogInputsExpert_540153380_2121525429_1");
			menuItemsList[5] = new MenuMenuListItem("Online_AnalogOutputsValues_417740878_2121525429_1");
			menuItemsList[6] = new MenuMenuListItem("Online_Application_2129390264_2121525429_1");
			menuItemsList[7] = new MenuMenuListItem("Online_DiagnosticsExpert_264329845_2121525429_1");
			return menuItemsList;
		}
	}
}
