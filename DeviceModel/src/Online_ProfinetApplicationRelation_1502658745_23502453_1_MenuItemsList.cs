/*
 * Supplies a menu list with one entry, a MenuMenuListItem that links by id to the
 * Online_ProfinetApplicationRelation_191392973_1502658745_1 menu. GetList returns a freshly
 * allocated one-element array on every call.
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
	internal class Online_ProfinetApplicationRelation_1502658745_23502453_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_ProfinetApplicationRelation_191392973_1502658745_1"),
        
			};
		}
	}
}
