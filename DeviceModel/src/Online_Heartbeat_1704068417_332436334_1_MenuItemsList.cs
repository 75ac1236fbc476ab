/*
 * Returns three nested-menu entries and no parameters, so this menu only groups the three named
 * menus in a fixed order. Each name is a plain string and must match an existing menu identifier
 * exactly.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_Heartbeat_1704068417_332436334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_HeartbeatPerformVerification_629825682_1704068417_1"), new MenuMenuListItem("Online_HeartbeatVerificationResult_1627241474_1704068417_1"), new MenuMenuListItem("Online_VerifyProtocol_973667609_1704068417_1") };
        }
    }
}
