/*
 * Supplies the item list for a menu whose single entry is a nested menu reference.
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
    internal class Offline_GapCapacityMinMax_1378894724_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItemEDD.MenuListItem[] GetList()
        {


            // The referenced name is an unchecked string; its second numeric group repeats the
            // first group that follows Offline_GapCapacityMinMax in this class's name.
            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.MenuMenuListItem("Offline_GapCapacityMinMaxPage_694489262_1378894724_1")
};
        }
    }
}
