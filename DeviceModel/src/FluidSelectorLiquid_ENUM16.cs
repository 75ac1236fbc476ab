/*
 * Supplies the four liquid choices of a fluid selector as an enumeration list. The nested enum
 * fixes each raw value, and GetList pairs each value with a running index and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   	 public class FluidSelectorLiquid_ENUM16 : IEDDEnumerationListProvider
   	 {
   		 /// <summary>
   		 /// The values 810, 815, 816 and 818 interleave with the gas and steam values without
   		 /// repeating any of them. LNG (818) is declared before LPG (815).
   		 /// </summary>
   		 public enum FluidSelectorLiquid_ENUM16_List : uint
   		 {
   		 	FluidSelectorLiquid_Water = 0x0000032A,	/* 810U - Water */
   		 	FluidSelectorLiquid_LNG = 0x00000332,	/* 818U - LNG */
   		 	FluidSelectorLiquid_LPG = 0x0000032F,	/* 815U - LPG */
   		 	FluidSelectorLiquid_UnknownLiquid = 0x00000330,	/* 816U - User-specific liquid */
   		 }

   		public EnumItemsList GetList()
   		{
    		// Indexes 0 to 3 follow declaration order, so LNG gets 1 and LPG gets 2. UnknownLiquid
    		// is shown as "User-specific liquid". A new list is built on each call.
    		return new EnumItemsList( new IEnumListItem[] {
				new EnumListItem( 0, (uint)FluidSelectorLiquid_ENUM16_List.FluidSelectorLiquid_Water, new LocalizedString("DeviceModelResources", "Water", "325c0c90-fdf4-d6be-a7a7-a0ecf1dba4d0", "Water" , "no description available" ) ),
				new EnumListItem( 1, (uint)FluidSelectorLiquid_ENUM16_List.FluidSelectorLiquid_LNG, new LocalizedString("DeviceModelResources", "LNG", "d0e7a61e-fdf4-d6be-a79c-8dbfebb593c0", "LNG" , "no description available" ) ),
				new EnumListItem( 2, (uint)FluidSelectorLiquid_ENUM16_List.FluidSelectorLiquid_LPG, new LocalizedString("DeviceModelResources", "LPG", "d0e7a61e-fdf4-d6be-a79c-8fbfebb595c0", "LPG" , "no description available" ) ),
				new EnumListItem( 3, (uint)FluidSelectorLiquid_ENUM16_List.FluidSelectorLiquid_UnknownLiquid, new LocalizedString("DeviceModelResources", "UserSpecificLiquid", "83ba7bdf-d0ca-ab7d-7f0b-20376b3e2051", "User-specific liquid" , "no description available" ) ),
			} );
		}
	}
}
