/*
 * Returns a one-element list that points to the single submenu
 * Offline_MediumSelectionPage_1590637263_486606687_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MediumSelectionSelection_486606687_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is made on each call, so changes made to it by callers do not persist.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MediumSelectionPage_1590637263_486606687_1"),
            };
        }
    }
}
