/*
 * Groups three offline submenus (display, event handling and management) into one list. Unlike the
 * parameter pages, each entry is a MenuMenuListItem that names another menu rather than a
 * parameter.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_System_979479758_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are built from menu identifiers and returned in this order.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DisplayExpert_615670979_979479758_1"),
                new MenuMenuListItem("Offline_EventHandling_826368362_979479758_1"),
                new MenuMenuListItem("Offline_Management_1693193150_979479758_1"),
            };
        }
    }
}
