/*
 * Builds the two-entry menu list for this menu. GetList returns a new array each call, holding two
 * menu-type entries in the order written. Each target is named only by a string, so the compiler
 * will not catch a misspelt name.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ChangeLoginCodeExpert_1417598145_1693193150_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_LoginPasswordNewFirstExpert_834827997_1417598145_1"),
				new MenuMenuListItem("Online_LoginPasswordNewConfirmExpert_277814389_1417598145_1"),
			};
        }

        #endregion
    }
}
