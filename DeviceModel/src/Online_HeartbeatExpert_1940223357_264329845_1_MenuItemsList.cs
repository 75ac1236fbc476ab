/*
 * Returns a fixed menu list of four MenuMenuListItem entries, each naming another menu by
 * identifier: base settings, performing verification, verification results and the verification
 * protocol, as the names read.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatExpert_1940223357_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Entries keep this array order. All four names end in _1940223357_1, and each call
            // constructs fresh instances.
            return new MenuListItem[]{          
       new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_120541403_1940223357_1"),
        new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1452768345_1940223357_1"),
        new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_112332745_1940223357_1"),
        new MenuMenuListItem("Online_VerifyProtocolExpert_708511904_1940223357_1")
			
}; 

          }

        #endregion
    }
}
