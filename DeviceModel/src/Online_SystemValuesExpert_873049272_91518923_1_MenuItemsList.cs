/*
 * Returns a one-entry array whose MenuMenuListItem names the SystemValuesExpertPage menu, the only
 * child this expert system values menu lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SystemValuesExpert_873049272_91518923_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_SystemValuesExpertPage_1752013204_873049272_1")
			};
        }

    }
}
