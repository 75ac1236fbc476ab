/*
 * GetList returns a new one-element array whose only entry is a MenuMenuListItem pointing by name
 * to the DSCTemp1MinMaxPage menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DSCTemp1MinMax_953921162_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_DSCTemp1MinMaxPage_438760838_953921162_1")
			};
        }

    }
}
