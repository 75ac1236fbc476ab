/*
 * Gives the expert device info menu a single child, a MenuMenuListItem naming the DeviceInfoPage
 * menu, in a fresh array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DeviceInfoExpert_887726747_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_DeviceInfoPage_1236613051_887726747_1")
			};
        }

    }
}
