/*
 * Returns a single submenu entry whose id matches the name, minus _MenuItemsList, of the provider
 * that lists the DSCTemp2 minimum and maximum parameters.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_DSCTemp2MinMax_1668982411_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The id is plain text, so a typo or rename is not caught by the compiler.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1")
            };
        }
    }

}
