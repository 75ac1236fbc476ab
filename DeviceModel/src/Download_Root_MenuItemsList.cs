/*
 * Gives a root menu whose three entries are MenuMenuListItem objects rather than the
 * ParameterMenuListItem entries used by the other lists, so each entry names a menu rather than a
 * parameter.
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
	internal class Download_Root_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// A new array is built per call, and the three entries keep the order written.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the item type differs from the parameter lists; the names are plain strings
			// with no suffix.
			return new MenuListItem[]	
			{
				(MenuListItem)new MenuMenuListItem( "Download_Dataset_Clone"),
				(MenuListItem)new MenuMenuListItem( "Download_Dataset_Restore"),
				(MenuListItem)new MenuMenuListItem( "Download_Dataset_Restore_NotSameDevice")
			};
		}

		#endregion
	}
}
