/*
 * Supplies the item list for a menu whose only entry is a reference, by name, to another menu.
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
    internal class Offline_CommunicationSetup_1387677032_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The menu name is a plain string, so the compiler does not check it against any class or
        /// menu name; a new array is returned per call.
        /// </summary>
        public ListItemEDD.MenuListItem[] GetList()
        {


            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.MenuMenuListItem("Offline_CommunicationSetupAPLInterface_1499384120_1387677032_1")
};
        }
    }
}
