/*
 * Returns one submenu entry whose id, Offline_SystemUnitsExpertPage_1637876660_1591198061_1,
 * equals the page provider's class name minus its _MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_SystemUnitsExpert_1591198061_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // That page holds the twenty unit parameters and their help text, and this list adds
            // no parameters of its own.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SystemUnitsExpertPage_1637876660_1591198061_1")
            };
        }
    }

}
