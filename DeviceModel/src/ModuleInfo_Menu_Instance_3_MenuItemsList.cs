/*
 * Same one-entry parameter menu as the other ModuleInfo variants, with the name ending in _3 to
 * match this class's instance number.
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
	internal class ModuleInfo_Menu_Instance_3_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each call allocates a new single-element array, so callers never share one result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]	
			{
				(MenuListItem)new ParameterMenuListItem( "MDI_ModuleAvailable_3")
			};
		}

		#endregion
	}
}
