/*
 * Provides the one child of the external compensation setup menu, which the advanced setup
 * provider lists by name: a reference to its page setup menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ExternalCompensationSetup_901847591_842017944_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_ExternalCompensationPageSetup_349962136_901847591_1")
			};
        }

    }
}
