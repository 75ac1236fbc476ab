/*
 * Supplies a two-choice Disable/Enable list: a nested uint enum holds a numeric code for each, and
 * GetList pairs them with positions and localized labels.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region enum
	public class EnableDisable_ENUM16 :IEDDEnumerationListProvider
	{		
		#region List
		public enum EnableDisable_ENUM16_List : uint
		{
			/// <summary>
			/// The codes are 32852 and 32887, not 0 and 1, so a raw 0 or 1 matches neither entry;
			/// Disable takes position 0.
			/// </summary>
			EnableDisable_Disable = 32852,
			EnableDisable_Enable = 32887,
		}
		#endregion
		public EnumItemsList GetList()
		{
			EnumItemsList lstEnum = new EnumItemsList(
			new EnumListItem(0, (uint)EnableDisable_ENUM16_List.EnableDisable_Disable,
			new LocalizedString("DeviceModelResources", "Disable", "3a40b9f8-f5f1-d0a8-adbd-b09bf2eaa4c9" , "Disable")), 
			new EnumListItem(1, (uint)EnableDisable_ENUM16_List.EnableDisable_Enable,
			new LocalizedString("DeviceModelResources", "Enable", "cddab9f9-fadf-d1b2-a6b7-96c5ead9afcc" , "Enable")));		
			return lstEnum;
		}
	}	// end of enum
	#endregion
}
