/*
 * Supplies four submenu entries: an expert page, a device info menu, a trend menu and a heartbeat
 * menu.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DiagnosticsExpert_264329845_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order written here, with Offline_DiagnosticsExpertPage first and
            // Offline_HeartbeatExpert last, is the order in which callers get the entries.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DiagnosticsExpertPage_960254756_264329845_1"),
                new MenuMenuListItem("Offline_DeviceInfoExpert_887726747_264329845_1"),
                new MenuMenuListItem("Offline_TrendExpert_77546349_264329845_1"),
                new MenuMenuListItem("Offline_HeartbeatExpert_1940223357_264329845_1"),
            };
        }
    }
}
