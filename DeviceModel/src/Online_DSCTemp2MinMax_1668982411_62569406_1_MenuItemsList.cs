/*
 * Returns a single nested-menu entry. Its name matches the Online_DSCTemp2MinMaxPage list above,
 * so that list's two parameters are reached through this menu.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_DSCTemp2MinMax_1668982411_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_DSCTemp2MinMaxPage_1640071815_1668982411_1") };
        }
    }
}
