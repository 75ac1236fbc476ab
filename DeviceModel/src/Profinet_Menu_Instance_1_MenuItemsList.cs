/*
 * Gives a four-entry parameter menu whose names use the PNIO_ prefix and the _1 suffix, returned
 * through the IEDDMenuItemsListProvider interface in the order written.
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
	internal class Profinet_Menu_Instance_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// A new array is built on every call, so the four entries can be reordered or dropped by a
		/// caller without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The names are passed through as strings; nothing here checks them.
			return new MenuListItem[]	
			{
				(MenuListItem)new ParameterMenuListItem( "PNIO_NameOfStation_1"),
				(MenuListItem)new ParameterMenuListItem( "PNIO_NameOfStationShort_1"),
				(MenuListItem)new ParameterMenuListItem( "PNIO_DeviceType_1"),
				(MenuListItem)new ParameterMenuListItem( "PNIO_SWWriteProtection_1")
			};
		}

		#endregion
	}
}
