/*
 * Builds a one-entry menu list. GetList allocates a new array on every call, holding a single
 * menu-type entry whose target is identified only by the string, so a wrong name still compiles.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CommunicationSetupAPLInterface_1499384120_1387677032_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_CommunicationSetupAPLInterface_1898983761_1499384120_1"),
			};
        }

        #endregion
    }
}
