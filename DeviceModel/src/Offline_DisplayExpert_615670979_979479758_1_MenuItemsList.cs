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
	internal class Offline_DisplayExpert_615670979_979479758_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		/// <summary>
		///   Activation of the menu
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The list holds two sub-menu references and no parameters, which makes this page a
			// container. The order here is the order in which the display pages appear.
			return new MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage1_11971450_615670979_1"), 
						new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage2_497149307_615670979_1")
					};
		}
	}
}
