/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem that names another menu by
 * its id string. GetList allocates a new array on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	internal class Online_Display_1503220273_1806563655_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DisplayPage_1662613047_1503220273_1"),
        
			};
		}
	}
}
