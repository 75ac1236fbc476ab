/*
 * Supplies the item list for the setup menu as seven nested menu references, in display order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes=CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ListItemEDD=CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Setup_1260193989_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItemEDD.MenuListItem[] GetList()
        {


            // The second entry's name prefixes the class
            // Offline_CommunicationSetup_1387677032_1260193989_1_MenuItemsList, which lists one
            // further nested menu. Every child name ends in _1260193989_1, the group that follows
            // Offline_Setup in this class's name.
            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.MenuMenuListItem("Offline_SetupPage_1157666184_1260193989_1")
,new ListItemEDD.MenuMenuListItem("Offline_CommunicationSetup_1387677032_1260193989_1")
,new ListItemEDD.MenuMenuListItem("Offline_SystemUnits_1841519418_1260193989_1")
,new ListItemEDD.MenuMenuListItem("Offline_MediumSelectionSelection_486606687_1260193989_1")
,new ListItemEDD.MenuMenuListItem("Offline_AnalogInputs_466845569_1260193989_1")
,new ListItemEDD.MenuMenuListItem("Offline_LowFlowCutOffSelection_2081570195_1260193989_1")
,new ListItemEDD.MenuMenuListItem("Offline_AdvancedSetup_842017944_1260193989_1")
};
        }
    }
}
