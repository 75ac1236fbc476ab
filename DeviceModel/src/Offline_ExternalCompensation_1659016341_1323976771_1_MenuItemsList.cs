/*
 * Returns one submenu entry that points GetList callers at
 * Offline_ExternalCompensationPage_536896022_1659016341_1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_ExternalCompensation_1659016341_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is created per call, so nothing is cached and one caller's edits to the
            // returned array cannot reach another caller.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ExternalCompensationPage_536896022_1659016341_1")
            };
        }
    }

}
