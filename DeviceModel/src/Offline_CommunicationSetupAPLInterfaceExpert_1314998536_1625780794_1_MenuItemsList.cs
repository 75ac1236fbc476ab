/*
 * Supplies the item list for a menu of four device network parameters: IP address, subnet mask,
 * standard gateway and MAC address string.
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
    internal class Offline_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each parameter is named by its identifier string, and a new array is built on every
        /// call, so a caller changing the result does not affect later calls.
        /// </summary>
        public ListItemEDD.MenuListItem[] GetList()
        {


            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.ParameterMenuListItem("CDIIP_DeviceIPAddress_1")
,new ListItemEDD.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1")
,new ListItemEDD.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1")
,new ListItemEDD.ParameterMenuListItem("CDIIP_MACAddressString_1")
};
        }
    }
}
