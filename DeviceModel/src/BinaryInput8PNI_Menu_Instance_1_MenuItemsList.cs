/*
 * Supplies a fixed menu of two parameter entries, both with the suffix _1, through the
 * IEDDMenuItemsListProvider interface, in the order written.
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
	internal class BinaryInput8PNI_Menu_Instance_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array and new entries on every call, so changing one returned array leaves
		/// later results unchanged.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]	
			{
				(MenuListItem)new ParameterMenuListItem( "BI8PNI_IMTagFunction_1"),
				(MenuListItem)new ParameterMenuListItem( "BI8PNI_SimulateEnabled_1")
			};
		}

		#endregion
	}
}
