/*
 * Supplies a one-entry parameter menu naming MDI_ModuleAvailable_1; the _1 suffix matches the
 * class's instance number, and the _2 to _4 variants follow the same pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Windows.Forms;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using BasicDataTypes = global::CoDIA.BasicDataTypes;

	/// <summary>
	/// The shared menu items class for menu items.
	/// </summary>
	internal class ModuleInfo_Menu_Instance_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new single-element array on each call, so the result always has length one.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]	
			{
				(MenuListItem)new ParameterMenuListItem( "MDI_ModuleAvailable_1")
			};
		}

		#endregion
	}
}
