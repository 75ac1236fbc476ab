/*
 * Returns two parameter entries, TOTPNI_ProcessValueValue_1 followed by
 * TOTPNI_ProcessValueStatus_1, in a new array on each call. The
 * Online_TotalInventoryCounterExpertPage list ending in _1 in this document nests this menu by its
 * matching id.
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
	internal class Online_Record_ProcessValue_668980726_1500569576_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TOTPNI_ProcessValueValue_1"),
				new ParameterMenuListItem("TOTPNI_ProcessValueStatus_1"),
        
			};
		}
	}
}
