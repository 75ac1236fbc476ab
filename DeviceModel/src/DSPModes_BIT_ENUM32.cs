/*
 * Supplies a bit-enumeration list for a 32-bit DSP mode value: a nested uint enum gives each of
 * four options its own single-bit mask, and GetList pairs each mask with its bit number and a
 * localized label in a BitEnumItemsList.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region enum
	public class DSPModes_BIT_ENUM32 :IEDDBitEnumerationListProvider
	{		
		#region List
		public enum DSPModes_BIT_ENUM32_List : uint
		{
			/// <summary>
			/// Each value is a distinct power of two, so options combine by OR; modes 1 and 3
			/// together give 1 | 4 = 5.
			/// </summary>
			DSPModes_DSPOption1 = 1,
			DSPModes_DSPOption2 = 2,
			DSPModes_DSPOption3 = 4,
			DSPModes_DSPOption4 = 8,
		}
		#endregion
		public BitEnumItemsList GetList()
		{
			// The first argument is the bit number of the mask, e.g. 2 for mask 4 = 1 << 2.
			BitEnumItemsList lstEnum = new BitEnumItemsList( 
			new BitEnumListItem(0, (uint)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption1,
			new LocalizedString("DeviceModelResources", "ModeX_1", "b1c4ca29-f5ec-c266-8ba8-bfdcf8bb8589" , "Mode 1")), 
			new BitEnumListItem(1, (uint)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption2,
			new LocalizedString("DeviceModelResources", "ModeX_2", "b1c4ca29-f5ec-c267-8ba8-bfdcf8bb858a" , "Mode 2")), 
			new BitEnumListItem(2, (uint)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption3,
			new LocalizedString("DeviceModelResources", "ModeX_3", "b1c4ca29-f5ec-c268-8ba8-bfdcf8bb858b" , "Mode 3")), 
			new BitEnumListItem(3, (uint)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption4,
			new LocalizedString("DeviceModelResources", "ModeX_4", "b1c4ca29-f5ec-c269-8ba8-bfdcf8bb858c" , "Mode 4")));		
			return lstEnum;
		}
	}	// end of enum
	#endregion
}
