/*
 * Returns three nested-menu entries: the two login-code menus first and the management page last.
 * No parameter entries are listed directly, and the array is rebuilt on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_Management_1693193150_979479758_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_ChangeLoginCodeExpert_1417598145_1693193150_1"), new MenuMenuListItem("Online_ResetLoginCodeExpert_723832534_1693193150_1"), new MenuMenuListItem("Online_ManagementPage_1403657758_1693193150_1") };
        }
    }
}
