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
	internal class Offline_AnalogInput_X_SetupPage_655382673_86285294_4_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		/// <summary>
		///   Activation of the menu
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Same as instance 1, but for input 4. The parameter suffix _4 must stay in step with
			// the class name's trailing _4. Otherwise this page would edit another input's
			// selector.
			return new MenuListItem[] {
						new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceInParentMenu, "AIPNI_InputSelector_4")
					};
		}
	}
}
