/*
 * Returns a one-item array whose only entry is a MenuMenuListItem pointing by name to the
 * GapCapacityDeltaMinMaxPage menu; each call allocates a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_GapCapacityDeltaMinMax_917769978_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{ 
				new MenuMenuListItem("Online_GapCapacityDeltaMinMaxPage_2054144613_917769978_1")
			};
        }

    }
}
