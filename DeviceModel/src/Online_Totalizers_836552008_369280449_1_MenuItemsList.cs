/*
 * Gives the totalizers menu one child, a MenuMenuListItem naming the TotalizerPage menu, in a new
 * array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizers_836552008_369280449_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_TotalizerPage_1850338590_836552008_1")
			};
        }

    }
}
