/*
 * Returns a menu list holding a single MenuMenuListItem, which refers to the
 * Online_SensorInfoPage_1542371209_1525448071_1 menu by id. A new one-element array is built on
 * every call.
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
	internal class Online_ModuleSensor_1525448071_264329845_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_SensorInfoPage_1542371209_1525448071_1"),
        
			};
		}
	}
}
