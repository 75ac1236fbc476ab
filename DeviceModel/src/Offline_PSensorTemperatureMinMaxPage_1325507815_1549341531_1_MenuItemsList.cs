/*
 * Supplies the item list for a two-parameter menu: the pressure sensor temperature maximum, then
 * the minimum.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes=CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ListItemEDD=CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_PSensorTemperatureMinMaxPage_1325507815_1549341531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItemEDD.MenuListItem[] GetList()
        {


            // Maximum comes before minimum in the array. Each call returns a new two-element
            // array, so callers may modify the result without affecting later calls.
            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.ParameterMenuListItem("VTX_PSensorTMax_1")
,new ListItemEDD.ParameterMenuListItem("VTX_PSensorTMin_1")
};
        }
    }
}
