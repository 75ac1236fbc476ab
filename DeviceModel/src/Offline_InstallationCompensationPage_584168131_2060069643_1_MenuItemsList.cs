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
	internal class Offline_InstallationCompensationPage_584168131_2060069643_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		/// <summary>
		///   Activation of the menu
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// These are the parameters for the inlet setup and installation factor, shown in this
			// order. Every name is a lookup key into the device model, so a misspelled name is not
			// caught here.
			return new MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_InletConfig_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_InletLength_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MatingPipeDiameter_1"),
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_InstallationFactor_1")
					};
		}
	}
}
