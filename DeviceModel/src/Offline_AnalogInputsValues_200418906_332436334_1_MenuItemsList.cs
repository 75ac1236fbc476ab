/*
 * Returns a fixed, ordered list of four submenu entries, each a MenuMenuListItem built from an
 * identifier that differs from the others only in its final digit, 1 to 4.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_AnalogInputsValues_200418906_332436334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is allocated on every call, so a caller that edits the result does not
            // change what later calls return.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AnalogInput_X_Values_1885856510_200418906_1"),
                new MenuMenuListItem("Offline_AnalogInput_X_Values_1885856510_200418906_2"),
                new MenuMenuListItem("Offline_AnalogInput_X_Values_1885856510_200418906_3"),
                new MenuMenuListItem("Offline_AnalogInput_X_Values_1885856510_200418906_4"),
            };
        }
    }
}
