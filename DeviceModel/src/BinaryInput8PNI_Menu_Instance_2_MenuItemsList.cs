/*
 * Gives the same two-entry parameter menu as the _1 variant, but every name carries the suffix _2,
 * matching this class's instance number.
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
	internal class BinaryInput8PNI_Menu_Instance_2_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// A new array is built on each call; the entry order here is the order callers see.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]	
			{
				(MenuListItem)new ParameterMenuListItem( "BI8PNI_IMTagFunction_2"),
				(MenuListItem)new ParameterMenuListItem( "BI8PNI_SimulateEnabled_2")
			};
		}

		#endregion
	}
}
