namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.ComponentModel;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	///   This class contains the menu definition of a component
	/// </summary>
	/// <remarks>
	///   This class is responsible for the complete content and layout of the menu.
	/// </remarks>
	[Browsable(false)]
	internal class Offline_AnalogInputsExpert_540153380_2121525429_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		/// <summary>
		///   Activation of the menu
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// There are four sub-menus, one per analog input. Each name differs only in its last
			// suffix, 1 to 4, and that suffix selects the instance. The names must match the menu
			// classes exactly.
			return new MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1885856510_540153380_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1885856510_540153380_2"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1885856510_540153380_3"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1885856510_540153380_4")
					};
		}
	}
}
