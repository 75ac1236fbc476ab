/*
 * Supplies a one-entry menu list made of a MenuMenuListItem that points to another menu by its id
 * string. GetList returns a new array each time, so changing a returned array does not affect
 * later calls.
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
	internal class Online_EventLogBookExpert_1510547986_264329845_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_EventLogBookExpertPage_1164961951_1510547986_1"),
        
			};
		}
	}
}
