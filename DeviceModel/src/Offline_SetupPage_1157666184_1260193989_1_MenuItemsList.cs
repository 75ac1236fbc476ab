/*
 * Returns a one-element list holding only the parameter "PNIO_NameOfStationShort_1" for the
 * offline setup page, newly allocated on each call.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SetupPage_1157666184_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list has no column break or text items, only the single parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PNIO_NameOfStationShort_1"),
            };
        }
    }
}
