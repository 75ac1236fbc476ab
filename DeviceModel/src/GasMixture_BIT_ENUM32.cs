/*
 * Describes a gas mixture as a set of components packed into one 32-bit mask, with one bit per
 * component. The nested enum gives each component a single bit. GetList returns a BitEnumItemsList
 * that pairs each bit with an index and a localized label, so a stored mask can be shown as the
 * components it contains. Bits 0 to 23 are each used exactly once, and bits 24 to 31 belong to no
 * member.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   	 /// <summary>
   	 /// Stateless provider. Unlike the single-choice lists, it implements the bit-enumeration
   	 /// provider interface and returns a BitEnumItemsList.
   	 /// </summary>
   	 public class GasMixture_BIT_ENUM32 : IEDDBitEnumerationListProvider
   	 {
   		 /// <summary>
   		 /// Members are flags: combine them with bitwise OR and test them with AND. For example,
   		 /// Air | Nitrogen gives 0x00000081 (1 + 128), and mask &amp; 0x00000080 is non-zero
   		 /// exactly when nitrogen is in the mix. Setting every member gives 0x00FFFFFF. The enum
   		 /// has no Flags attribute and no member for 0, so an empty mix is an unnamed 0, and
   		 /// ToString prints a combined value as a number rather than as names.
   		 /// </summary>
   		 public enum GasMixture_BIT_ENUM32_List : uint
   		 {
   		 	/// <summary>
   		 	/// Air takes bit 0, and each following member takes the next bit up to methane on bit
   		 	/// 16.
   		 	/// </summary>
   		 	GasMixture_AirBitEnum = 0x00000001,	/* 1U - Air */
   		 	GasMixture_HydrogenBitEnum = 0x00000002,	/* 2U - Hydrogen H2 */
   		 	GasMixture_HeliumBitEnum = 0x00000004,	/* 4U - Helium He */
   		 	GasMixture_NeonBitEnum = 0x00000008,	/* 8U - Neon Ne */
   		 	GasMixture_ArgonBitEnum = 0x00000010,	/* 16U - Argon Ar */
   		 	GasMixture_KryptonBitEnum = 0x00000020,	/* 32U - Krypton Kr */
   		 	GasMixture_XenonBitEnum = 0x00000040,	/* 64U - Xenon Xe */
   		 	GasMixture_NitrogenBitEnum = 0x00000080,	/* 128U - Nitrogen N2 */
   		 	GasMixture_OxygenBitEnum = 0x00000100,	/* 256U - Oxygen O2 */
   		 	GasMixture_ChlorineBitEnum = 0x00000200,	/* 512U - Chlorine Cl2 */
   		 	GasMixture_AmmoniaBitEnum = 0x00000400,	/* 1024U - Ammonia NH3 */
   		 	GasMixture_CorbonMonoxidBitEnum = 0x00000800,	/* 2048U - Carbon monoxide CO */
   		 	GasMixture_CarbonDioxidBitEnum = 0x00001000,	/* 4096U - Carbon dioxide CO2 */
   		 	GasMixture_SulfurDioxidBitEnum = 0x00002000,	/* 8192U - Sulfur dioxide SO2 */
   		 	GasMixture_HydrogenSulfidBitEnum = 0x00004000,	/* 16384U - Hydrogen sulfide H2S */
   		 	GasMixture_HydrogenChlorideBitEnum = 0x00008000,	/* 32768U - Hydrogen chloride HCl */
   		 	GasMixture_MethaneBitEnum = 0x00010000,	/* 65536U - Methane CH4 */
   		 	/// <summary>
   		 	/// Propane is declared before ethane even though its bit (18, 0x00040000) is above
   		 	/// ethane's (17, 0x00020000).
   		 	/// </summary>
   		 	GasMixture_PropaneBitEnum = 0x00040000,	/* 262144U - Propane C3H8 */
   		 	GasMixture_EthaneBitEnum = 0x00020000,	/* 131072U - Ethane C2H6 */
   		 	GasMixture_ButaneBitEnum = 0x00080000,	/* 524288U - Butane C4H10 */
   		 	GasMixture_EthylaneBitEnum = 0x00100000,	/* 1048576U - Ethylene C2H4 */
   		 	GasMixture_VinylChlorideBitEnum = 0x00200000,	/* 2097152U - Vinyl chloride C2H3Cl */
   		 	/// <summary>
   		 	/// The top two bits are declared in the same reversed way: water holds bit 23 and Other
   		 	/// holds bit 22.
   		 	/// </summary>
   		 	GasMixture_WaterBitEnum = 0x00800000,	/* 8388608U - Water */
   		 	GasMixture_OtherGasBitEnum = 0x00400000,	/* 4194304U - Other */
   		 }

   		/// <summary>
   		/// Builds a fresh list on every call, with a new array and new items each time.
   		/// </summary>
   		public BitEnumItemsList GetList()
   		{
    		// The first argument of each BitEnumListItem equals the bit position of its value, not
    		// the item's place in the array. Propane, 0x00040000 = 1 << 18, gets 18 and sits
    		// before ethane with 17. Water, 0x00800000 = 1 << 23, gets 23 and sits before Other
    		// with 22. A component added on bit 24 would be 0x01000000 with index 24. Air and
    		// Water reuse key names that the single-choice lists also use, but each has its own id
    		// string.
    		return new BitEnumItemsList( new IBitEnumListItem[] {
				new BitEnumListItem( 0, (uint)GasMixture_BIT_ENUM32_List.GasMixture_AirBitEnum, new LocalizedString("DeviceModelResources", "Air", "a2deccf6-f5f4-a7c6-a1c2-c3c8fee84764", "Air" , "no description available" ) ),
				new BitEnumListItem( 1, (uint)GasMixture_BIT_ENUM32_List.GasMixture_HydrogenBitEnum, new LocalizedString("DeviceModelResources", "Hydrogen", "f1682399-6b4f-2d35-6ebe-d8cc04ebb4c3", "Hydrogen H2" , "no description available" ) ),
				new BitEnumListItem( 2, (uint)GasMixture_BIT_ENUM32_List.GasMixture_HeliumBitEnum, new LocalizedString("DeviceModelResources", "Helium", "16443c8b-02ed-a4c1-a09a-d2fc03d58fc9", "Helium He" , "no description available" ) ),
				new BitEnumListItem( 3, (uint)GasMixture_BIT_ENUM32_List.GasMixture_NeonBitEnum, new LocalizedString("DeviceModelResources", "Neon", "afdac923-cee9-d69d-9aca-d1e6e3dbb6d2", "Neon Ne" , "no description available" ) ),
				new BitEnumListItem( 4, (uint)GasMixture_BIT_ENUM32_List.GasMixture_ArgonBitEnum, new LocalizedString("DeviceModelResources", "Argon", "1256c124-fac2-cbcc-71c3-d9f4f4b7b9cb", "Argon Ar" , "no description available" ) ),
				new BitEnumListItem( 5, (uint)GasMixture_BIT_ENUM32_List.GasMixture_KryptonBitEnum, new LocalizedString("DeviceModelResources", "Krypton", "1f614499-705e-d09a-95c9-a9f50be3a6af", "Krypton Kr" , "no description available" ) ),
				new BitEnumListItem( 6, (uint)GasMixture_BIT_ENUM32_List.GasMixture_XenonBitEnum, new LocalizedString("DeviceModelResources", "Xenon", "2949c824-fac2-cbcc-71c3-d9f4f4ceacd2", "Xenon Xe" , "no description available" ) ),
				new BitEnumListItem( 7, (uint)GasMixture_BIT_ENUM32_List.GasMixture_NitrogenBitEnum, new LocalizedString("DeviceModelResources", "Nitrogen", "fd484399-6b4f-2d35-6ebe-d8cc04ebb4c3", "Nitrogen N2" , "no description available" ) ),
				new BitEnumListItem( 8, (uint)GasMixture_BIT_ENUM32_List.GasMixture_OxygenBitEnum, new LocalizedString("DeviceModelResources", "Oxygen", "2a55398a-f1ee-a4c1-a09a-d2fc03d596dc", "Oxygen O2" , "no description available" ) ),
				new BitEnumListItem( 9, (uint)GasMixture_BIT_ENUM32_List.GasMixture_ChlorineBitEnum, new LocalizedString("DeviceModelResources", "ChlorineCl2", "e7463393-7153-3f23-b12b-0bcc04ebb4c3", "Chlorine Cl2" , "no description available" ) ),
				new BitEnumListItem( 10, (uint)GasMixture_BIT_ENUM32_List.GasMixture_AmmoniaBitEnum, new LocalizedString("DeviceModelResources", "Ammonia", "10503792-644b-c39a-95c9-a9f50be3a6a5", "Ammonia NH3" , "no description available" ) ),
				new BitEnumListItem( 11, (uint)GasMixture_BIT_ENUM32_List.GasMixture_CorbonMonoxidBitEnum, new LocalizedString("DeviceModelResources", "CO", "e9534284-5b32-fec7-9ac4-dcf0f9b8b0d8", "Carbon monoxide CO" , "no description available" ) ),
				new BitEnumListItem( 12, (uint)GasMixture_BIT_ENUM32_List.GasMixture_CarbonDioxidBitEnum, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "788f89a8-3f50-1924-0b3c-12554758250e", "Carbon dioxide CO2" , "no description available" ) ),
				new BitEnumListItem( 13, (uint)GasMixture_BIT_ENUM32_List.GasMixture_SulfurDioxidBitEnum, new LocalizedString("DeviceModelResources", "SulfurDioxide", "8860347a-5568-1328-1140-12554758250e", "Sulfur dioxide SO2" , "no description available" ) ),
				new BitEnumListItem( 14, (uint)GasMixture_BIT_ENUM32_List.GasMixture_HydrogenSulfidBitEnum, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "8a9a9601-ce8f-4293-e33d-40556449dc43", "Hydrogen sulfide H2S" , "no description available" ) ),
				new BitEnumListItem( 15, (uint)GasMixture_BIT_ENUM32_List.GasMixture_HydrogenChlorideBitEnum, new LocalizedString("DeviceModelResources", "HCL", "eb58336c-6a5d-3526-b701-1df608dfabc9", "Hydrogen chloride HCl" , "no description available" ) ),
				new BitEnumListItem( 16, (uint)GasMixture_BIT_ENUM32_List.GasMixture_MethaneBitEnum, new LocalizedString("DeviceModelResources", "Methane", "144f377e-5c54-c79a-95c9-a9f50be3a6b1", "Methane CH4" , "no description available" ) ),
				new BitEnumListItem( 18, (uint)GasMixture_BIT_ENUM32_List.GasMixture_PropaneBitEnum, new LocalizedString("DeviceModelResources", "PropaneC3H8", "24573a86-5c54-0bcd-dd02-a9f50be3a6b4", "Propane C3H8" , "no description available" ) ),
				new BitEnumListItem( 17, (uint)GasMixture_BIT_ENUM32_List.GasMixture_EthaneBitEnum, new LocalizedString("DeviceModelResources", "EthaneC2H6", "0f4b317b-3e18-ecf7-a09a-d2fc03d58cd8", "Ethane C2H6" , "no description available" ) ),
				new BitEnumListItem( 19, (uint)GasMixture_BIT_ENUM32_List.GasMixture_ButaneBitEnum, new LocalizedString("DeviceModelResources", "ButaneC4H10", "184c3d7b-3e1a-ecf2-d09a-d2fc03d589d9", "Butane C4H10" , "no description available" ) ),
				new BitEnumListItem( 20, (uint)GasMixture_BIT_ENUM32_List.GasMixture_EthylaneBitEnum, new LocalizedString("DeviceModelResources", "Ethylene", "eb5e2ba7-6547-3f23-6ebe-d8cc04ebb4c3", "Ethylene C2H4" , "no description available" ) ),
				new BitEnumListItem( 21, (uint)GasMixture_BIT_ENUM32_List.GasMixture_VinylChlorideBitEnum, new LocalizedString("DeviceModelResources", "VinylChloride", "61b23e9b-581a-3433-1534-115467282342", "Vinyl chloride C2H3Cl" , "no description available" ) ),
				new BitEnumListItem( 23, (uint)GasMixture_BIT_ENUM32_List.GasMixture_WaterBitEnum, new LocalizedString("DeviceModelResources", "Water", "1e49ce1a-fec2-cbcc-71c3-d9f4f4cda8d8", "Water" , "no description available" ) ),
				new BitEnumListItem( 22, (uint)GasMixture_BIT_ENUM32_List.GasMixture_OtherGasBitEnum, new LocalizedString("DeviceModelResources", "Others", "005e2b7f-713b-c3cb-6ebe-d8cc04ebb4c3", "Other" , "no description available" ) ),
			} );
		}
	}
}
