/*
 * Lists nine parameter entries for an Ethernet-related menu, each referenced only by a name string
 * ending in _1, and hands them out through the IEDDMenuItemsListProvider interface.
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
	internal class CDIEthernet_Menu_Instance_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Every call returns a fresh nine-element array; changing its contents leaves later calls
		/// unaffected.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each ParameterMenuListItem is stored in a MenuListItem[] so it can sit beside other
			// menu item kinds; the string is passed as written and nothing here checks it against
			// a definition.
			return new MenuListItem[]	
			{
				(MenuListItem)new ParameterMenuListItem( "CDIIP_DeviceIPAddress_1"),
				(MenuListItem)new ParameterMenuListItem( "CDIIP_DeviceSubnetMask_1"),
				(MenuListItem)new ParameterMenuListItem( "CDIIP_DeviceStandardGateway_1"),
				(MenuListItem)new ParameterMenuListItem( "CDIIP_MACAddressString_1"),
				(MenuListItem)new ParameterMenuListItem( "CDIIP_WebserverLanguage_1"),
				(MenuListItem)new ParameterMenuListItem( "CDIIP_WebserverOnOff_1"),
				(MenuListItem)new ParameterMenuListItem( "CDIIP_WebserverLoginPage_1"),
				(MenuListItem)new ParameterMenuListItem( "CDIIP_PhysicalTestModeOnOff_1"),
				(MenuListItem)new ParameterMenuListItem( "CDIIP_PhysicalTransmitAmplitude_1")
			};
		}

		#endregion
	}
}
