/*
 * Builds a one-entry menu list. GetList returns a new array each call, holding a single menu-type
 * entry that refers to its target only by the string name, which nothing here checks.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagnosticListExpert_1392826523_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DiagnosticListExpertPage_1613269937_1392826523_1"),
			};
        }

        #endregion
    }
}
