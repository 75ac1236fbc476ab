/*
 * Gives the process values menu one child, a MenuMenuListItem naming the ProcessValuesPage menu;
 * GetList allocates a fresh single-element array every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ProcessValues_798687934_369280449_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_ProcessValuesPage_1402584657_798687934_1")
			};
        }

    }
}
