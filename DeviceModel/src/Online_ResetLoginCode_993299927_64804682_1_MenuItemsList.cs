/*
 * Returns a one-item list whose only entry refers to another menu rather than to a parameter.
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
    internal class Online_ResetLoginCode_993299927_64804682_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemListProvider Members

        public MenuListItem[] GetList()
        {
            // The array always has exactly one element: a MenuMenuListItem carrying the other
            // menu's name.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_ResetLoginCode_2033948189_993299927_1"),
            };
        }

        #endregion
    }
}
