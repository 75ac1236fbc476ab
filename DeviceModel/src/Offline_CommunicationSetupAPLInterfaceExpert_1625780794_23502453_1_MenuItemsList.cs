/*
 * Supplies, through its one GetList method, a one-entry menu list whose only item is a submenu
 * reference named by a string id.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is built on every call, so no list state is shared between callers.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1")
            };
        }
    }

}
