/*
 * Returns a single parameter entry for a setup page, built fresh on each call.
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
    internal class Online_SetupPage_1157666184_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemListProvider Members

        public MenuListItem[] GetList()
        {
            // The array holds exactly one element, so index 0 is PNIO_NameOfStationShort_1 and
            // there is no other.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PNIO_NameOfStationShort_1"),
            };
        }

        #endregion
    }
}
