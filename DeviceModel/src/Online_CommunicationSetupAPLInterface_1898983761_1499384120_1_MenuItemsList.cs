/*
 * Returns a fixed menu list of four ParameterMenuListItem entries referenced by identifier: the
 * device IP address, subnet mask, standard gateway and MAC address string, all with the CDIIP_
 * prefix and _1 suffix.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CommunicationSetupAPLInterface_1898983761_1499384120_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The caller receives the entries in this array order; each call allocates new items,
            // so results are never shared between calls.
            return new MenuListItem[]{          
       new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
        new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
        new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
        new ParameterMenuListItem("CDIIP_MACAddressString_1")
			
}; 

          }

        #endregion
    }
}
