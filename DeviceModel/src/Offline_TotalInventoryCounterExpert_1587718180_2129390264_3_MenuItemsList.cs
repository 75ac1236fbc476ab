/*
 * Returns a one-item list with a submenu reference to
 * Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_3.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_TotalInventoryCounterExpert_1587718180_2129390264_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The id ends in _3, as this class name does, not _1 like the other providers here.
            // Copy it exactly, because the string is not checked at compile time.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_1500569576_1587718180_3")
            };
        }
    }

}
