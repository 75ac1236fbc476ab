/*
 * Supplies two submenu entries: the measurement mode page first, then
 * Offline_FluidPropsExpert_879227825_366297816_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasurementMode_366297816_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order written here is the order returned, and each call builds a new array.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MeasurementModePage_1107155092_366297816_1"),
                new MenuMenuListItem("Offline_FluidPropsExpert_879227825_366297816_1"),
            };
        }
    }
}
