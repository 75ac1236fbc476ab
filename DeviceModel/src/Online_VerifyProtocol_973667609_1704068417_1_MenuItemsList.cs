/*
 * Returns one menu reference naming the verification report list built by
 * Online_VerifyProtocol_1067805610_973667609_1_MenuItemsList.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_VerifyProtocol_973667609_1704068417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemListProvider Members

        public MenuListItem[] GetList()
        {
            // The name is that class's name without the _MenuItemsList suffix; renaming either one
            // breaks the match.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_VerifyProtocol_1067805610_973667609_1"),
            };
        }

        #endregion
    }
}
