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
	internal class Offline_GapCapacityMinMaxPage_694489262_1378894724_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		/// <summary>
		///   Activation of the menu
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The minimum is listed before the maximum, and that order is kept on screen. Both
			// names are lookup keys and must match the device parameters exactly.
			return new MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityMin_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityMax_1")
					};
		}
	}
}
