/*
 * Supplies the item list for a menu of the three extended order code parameters, in part order 1,
 * 2, 3.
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
    internal class Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItemEDD.MenuListItem[] GetList()
        {


            // The device information page reaches this list through its slot 5, whose menu name
            // prefixes this class name. That page's help text covers the same three parameters.
            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1")
,new ListItemEDD.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1")
,new ListItemEDD.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
};
        }
    }
}
