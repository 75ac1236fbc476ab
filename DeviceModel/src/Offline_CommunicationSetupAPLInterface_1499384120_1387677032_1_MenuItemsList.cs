/*
 * GetList builds and returns a new one-entry array on each call. Its only item is a
 * MenuMenuListItem whose string follows the same Offline_ naming scheme as this class, so the page
 * holds one submenu and no parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_CommunicationSetupAPLInterface_1499384120_1387677032_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_CommunicationSetupAPLInterface_1898983761_1499384120_1")
			};
		}
	}
}
