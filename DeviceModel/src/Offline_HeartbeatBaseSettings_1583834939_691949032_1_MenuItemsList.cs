/*
 * Exposes a single submenu entry for the heartbeat base settings menu. GetList builds a new
 * one-element array on every call, and no parameters or text items appear in the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_HeartbeatBaseSettings_1583834939_691949032_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_HeartbeatBaseSettings_2066434800_1583834939_1")
			};
		}
	}
}
