/*
 * Supplies the item list for a menu whose single entry refers to another menu by name.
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
    internal class Offline_LowFlowCutoff_1266232424_1721572901_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItemEDD.MenuListItem[] GetList()
        {


            // The name is a plain string the compiler does not check; a fresh one-element array is
            // returned on every call.
            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.MenuMenuListItem("Offline_LowFlowCutoffPage_1807214772_1266232424_1")
};
        }
    }
}
