/*
 * Returns eight entries in a fixed order: six TOTPNI_ parameters, then a nested menu, then the
 * output-status parameter. The nested menu's id matches the
 * Online_Record_ProcessValue_668980726_1500569576_2 provider in this document, which lists the
 * value and status. Every id ends in _2, and the sibling lists ending in _1 and _3 differ from
 * this one only in that suffix.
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
	internal class Online_TotalInventoryCounterExpertPage_1500569576_1587718180_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TOTPNI_InputSelector_2"),
				new ParameterMenuListItem("TOTPNI_Unit_2"),
				new ParameterMenuListItem("TOTPNI_Set_2"),
				new ParameterMenuListItem("TOTPNI_PresetQuantity_2"),
				new ParameterMenuListItem("TOTPNI_Mode_2"),
				new ParameterMenuListItem("TOTPNI_FailSafeMode_2"),
				new MenuMenuListItem("Online_Record_ProcessValue_668980726_1500569576_2"),
				new ParameterMenuListItem("TOTPNI_OutStatusEnumGoUnBa_2"),
        
			};
		}
	}
}
