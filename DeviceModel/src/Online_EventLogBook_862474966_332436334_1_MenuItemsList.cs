/*
 * Gives the event logbook menu its single child, a MenuMenuListItem naming the EventLogBookPage
 * menu, in a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EventLogBook_862474966_332436334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_EventLogBookPage_46245358_862474966_1")
			};
        }

    }
}
