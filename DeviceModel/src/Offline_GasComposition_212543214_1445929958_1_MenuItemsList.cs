/*
 * Returns a one-element list holding a single submenu entry,
 * Offline_GasCompositionPage_1734730919_212543214_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_GasComposition_212543214_1445929958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Even with one entry the result is an array, so callers handle it the same way as the
            // longer lists.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_GasCompositionPage_1734730919_212543214_1"),
            };
        }
    }
}
