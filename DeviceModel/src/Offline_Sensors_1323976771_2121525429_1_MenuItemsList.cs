/*
 * Supplies the item list for the sensors menu as six nested menu references, listed in display
 * order.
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
    internal class Offline_Sensors_1323976771_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItemEDD.MenuListItem[] GetList()
        {


            // Entries are plain name strings the compiler does not check. Every child name's
            // second numeric group repeats 1323976771, the group following Offline_Sensors in this
            // class's name. A new array is returned per call.
            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.MenuMenuListItem("Offline_SystemUnitsExpert_1591198061_1323976771_1")
,new ListItemEDD.MenuMenuListItem("Offline_ProcessParameters_1721572901_1323976771_1")
,new ListItemEDD.MenuMenuListItem("Offline_MeasurementMode_366297816_1323976771_1")
,new ListItemEDD.MenuMenuListItem("Offline_ExternalCompensation_1659016341_1323976771_1")
,new ListItemEDD.MenuMenuListItem("Offline_SensorAdjustmentExpert_2060069643_1323976771_1")
,new ListItemEDD.MenuMenuListItem("Offline_Calibration_871871261_1323976771_1")
};
        }
    }
}
