/*
 * Returns six parameters in three pairs, a serial number followed by an ID. The pairs cover the
 * DSC, the meter body and the P sensor, all with suffix _1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_SensorInfo2Page_719424625_1475244104_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList ()
    {
        // A new array is built each call. Keeping each serial number directly before its matching
        // ID preserves the pairing in the returned order.
        return new MenuListItem[] {
new ParameterMenuListItem ("VTX_DSCSerialNumber_1"),
new ParameterMenuListItem ("VTX_DSCID_1"),
new ParameterMenuListItem ("VTX_MeterBodySerialNumber_1"),
new ParameterMenuListItem ("VTX_MeterBodyID_1"),
new ParameterMenuListItem ("VTX_PSensorSerialNumber_1"),
new ParameterMenuListItem ("VTX_PSensorID_1") };
    }
}
}
