/*
 * Supplies the three steam choices of a fluid selector as an enumeration list. The nested enum
 * fixes each raw value, and GetList pairs each value with a running index and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   	 public class FluidSelectorSteam_ENUM16 : IEDDEnumerationListProvider
   	 {
   		 /// <summary>
   		 /// The values 817, 819 and 820 sit between the gas and liquid values, and none of them
   		 /// repeats. Wet steam has the highest value but is declared first.
   		 /// </summary>
   		 public enum FluidSelectorSteam_ENUM16_List : uint
   		 {
   		 	FluidSelectorSteam_WetSteam = 0x00000334,	/* 820U - Wet steam */
   		 	FluidSelectorSteam_SuperheatedSteam = 0x00000331,	/* 817U - Superheated steam */
   		 	FluidSelectorSteam_SaturatedSteam = 0x00000333,	/* 819U - Saturated steam */
   		 }

   		public EnumItemsList GetList()
   		{
    		// Indexes 0 to 2 follow declaration order, not value order, so index 0 carries 820. A
    		// new list is built on each call.
    		return new EnumItemsList( new IEnumListItem[] {
				new EnumListItem( 0, (uint)FluidSelectorSteam_ENUM16_List.FluidSelectorSteam_WetSteam, new LocalizedString("DeviceModelResources", "WetSteam", "303f139d-4555-401b-0db5-b3cb01cea6e6", "Wet steam" , "no description available" ) ),
				new EnumListItem( 1, (uint)FluidSelectorSteam_ENUM16_List.FluidSelectorSteam_SuperheatedSteam, new LocalizedString("DeviceModelResources", "SuperheatedSteam", "a6c177e0-b9ba-a188-6819-254e64441340", "Superheated steam" , "no description available" ) ),
				new EnumListItem( 2, (uint)FluidSelectorSteam_ENUM16_List.FluidSelectorSteam_SaturatedSteam, new LocalizedString("DeviceModelResources", "SaturatedSteam", "88af87ef-c04e-3a0d-fc26-2960603f1f43", "Saturated steam" , "no description available" ) ),
			} );
		}
	}
}
