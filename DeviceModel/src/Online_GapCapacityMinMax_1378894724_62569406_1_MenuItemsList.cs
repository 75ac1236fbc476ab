/*
 * Builds a one-entry menu list. GetList returns a newly allocated array holding one menu-type
 * entry. Its target is named by string only, so the compiler cannot verify it.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_GapCapacityMinMax_1378894724_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_GapCapacityMinMaxPage_694489262_1378894724_1"),
			};
        }

        #endregion
    }
}
