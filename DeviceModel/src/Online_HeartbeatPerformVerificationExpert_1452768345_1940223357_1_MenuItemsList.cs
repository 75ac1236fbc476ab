/*
 * Builds a one-entry menu list. GetList allocates a fresh array per call containing one menu-type
 * entry, referenced purely by its string name, which must match the target's identifier exactly.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatPerformVerificationExpert_1452768345_1940223357_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_261047405_1452768345_1"),
			};
        }

        #endregion
    }
}
