/*
 * Returns a one-element list holding the submenu entry
 * Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_VortexFrequencyMinMax_333542211_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array is rebuilt on every call, and its single entry is the only item callers
            // receive.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_VortexFrequencyMinMaxPage_2049830510_333542211_1"),
            };
        }
    }
}
