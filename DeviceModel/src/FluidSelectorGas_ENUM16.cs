/*
 * Supplies the five gas choices of a fluid selector as an enumeration list. The nested enum fixes
 * each choice's raw value, and GetList pairs each value with a running index and a localized
 * label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   	 public class FluidSelectorGas_ENUM16 : IEDDEnumerationListProvider
   	 {
   		 /// <summary>
   		 /// Values do not rise in declaration order: natural gas is 811 but is declared fourth, and
   		 /// Air is 0x8019 (32793). Every value fits in 16 bits, and none repeats a value from the
   		 /// liquid or steam lists.
   		 /// </summary>
   		 public enum FluidSelectorGas_ENUM16_List : uint
   		 {
   		 	FluidSelectorGas_SingleGas = 0x0000032C,	/* 812U - Single gas */
   		 	FluidSelectorGas_GasMixture = 0x0000032D,	/* 813U - Gas mixture */
   		 	FluidSelectorGas_Air = 0x00008019,	/* 32793U - Air */
   		 	FluidSelectorGas_NaturalGas = 0x0000032B,	/* 811U - Natural gas */
   		 	FluidSelectorGas_UnknownGas = 0x0000032E,	/* 814U - User-specific gas */
   		 }

   		public EnumItemsList GetList()
   		{
    		// Indexes 0 to 4 follow declaration order. A new list is built on each call, and
    		// UnknownGas is shown as "User-specific gas" under the key UserSpecificGas.
    		return new EnumItemsList( new IEnumListItem[] {
				new EnumListItem( 0, (uint)FluidSelectorGas_ENUM16_List.FluidSelectorGas_SingleGas, new LocalizedString("DeviceModelResources", "SingleGas", "2451107d-6c44-0825-2ab7-abddd3cab8d8", "Single gas" , "no description available" ) ),
				new EnumListItem( 1, (uint)FluidSelectorGas_ENUM16_List.FluidSelectorGas_GasMixture, new LocalizedString("DeviceModelResources", "GasMixture", "302f0389-4d48-2d30-3110-0ef001deb7de", "Gas mixture" , "no description available" ) ),
				new EnumListItem( 2, (uint)FluidSelectorGas_ENUM16_List.FluidSelectorGas_Air, new LocalizedString("DeviceModelResources", "Air", "d0e7a116-00de-aec3-baaf-80e1fe694579", "Air" , "no description available" ) ),
				new EnumListItem( 3, (uint)FluidSelectorGas_ENUM16_List.FluidSelectorGas_NaturalGas, new LocalizedString("DeviceModelResources", "NaturalGas", "3036038a-7551-1d28-0427-25d9f8b0a6ec", "Natural gas" , "no description available" ) ),
				new EnumListItem( 4, (uint)FluidSelectorGas_ENUM16_List.FluidSelectorGas_UnknownGas, new LocalizedString("DeviceModelResources", "UserSpecificGas", "303d157b-7232-332e-1728-15595ef70860", "User-specific gas" , "no description available" ) ),
			} );
		}
	}
}
