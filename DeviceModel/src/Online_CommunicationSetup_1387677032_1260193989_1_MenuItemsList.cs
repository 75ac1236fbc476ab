/*
 * Builds the two-entry menu list for this menu. GetList returns a freshly allocated array with two
 * menu-type entries, kept in the order written. Callers may modify the returned array without
 * affecting later calls.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CommunicationSetup_1387677032_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_CommunicationSetupAPLInterface_1499384120_1387677032_1"),
				new MenuMenuListItem("Online_CommunicationNetworkDiagnostics_187146599_1387677032_1"),
			};
        }

        #endregion
    }
}
