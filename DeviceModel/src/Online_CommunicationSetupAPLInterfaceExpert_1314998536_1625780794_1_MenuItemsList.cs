/*
 * Builds a four-entry menu of the IP address, subnet mask, standard gateway and MAC address string
 * parameters, in that order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        // Every call builds a new array, so changes a caller makes to it do not carry over to
        // later calls.
        return new MenuListItem[] {
          new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
          new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
          new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
          new ParameterMenuListItem("CDIIP_MACAddressString_1")};
      }
    }
}
