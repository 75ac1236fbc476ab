using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// List Provider.
    /// </summary>
    public class GasType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Device codes for the selectable gas types. The values are the numbers exchanged with the
        /// device, so never renumber them. Each code must stay unique within this enum, or two list
        /// entries would carry the same value. The underlying type is uint because GetList casts
        /// each member to uint when building its items.
        /// </summary>
        public enum GasType_ENUM16_List : uint
        {
            /// <summary>
            /// Hydrogen H2
            /// Property: Resource Key: "Hydrogen", Description: "no description available"
            /// </summary> 
            GasType_Hydrogen = 32931,

            /// <summary>
            /// Helium He
            /// Property: Resource Key: "Helium", Description: "no description available"
            /// </summary> 
            GasType_Helium = 32927,

            /// <summary>
            /// Neon Ne
            /// Property: Resource Key: "Neon", Description: "no description available"
            /// </summary> 
            GasType_Neon = 1193,

            /// <summary>
            /// Argon Ar
            /// Property: Resource Key: "Argon", Description: "no description available"
            /// </summary> 
            GasType_Argon = 32806,

            /// <summary>
            /// Krypton Kr
            /// Property: Resource Key: "Krypton", Description: "no description available"
            /// </summary> 
            GasType_Krypton = 1194,

            /// <summary>
            /// Xenon Xe
            /// Property: Resource Key: "Xenon", Description: "no description available"
            /// </summary> 
            GasType_Xenon = 1195,

            /// <summary>
            /// Nitrogen N2
            /// Property: Resource Key: "Nitrogen", Description: "no description available"
            /// </summary> 
            GasType_Nitrogen = 32978,

            /// <summary>
            /// Oxygen O2
            /// Property: Resource Key: "Oxygen", Description: "no description available"
            /// </summary> 
            GasType_Oxygen = 33019,

            /// <summary>
            /// Chlorine Cl2
            /// Property: Resource Key: "ChlorineCl2", Description: "no description available"
            /// </summary> 
            GasType_CL2 = 32826,

            /// <summary>
            /// Ammonia NH3
            /// Property: Resource Key: "Ammonia", Description: "no description available"
            /// </summary> 
            GasType_Ammonia = 32799,

            /// <summary>
            /// Carbon monoxide CO
            /// Property: Resource Key: "CO", Description: "no description available"
            /// </summary> 
            GasType_CO = 32829,

            /// <summary>
            /// Carbon dioxide CO2
            /// Property: Resource Key: "CarbonDioxideCO2", Description: "no description available"
            /// </summary> 
            GasType_CO2 = 32830,

            /// <summary>
            /// Sulfur dioxide SO2
            /// Property: Resource Key: "SulfurDioxide", Description: "no description available"
            /// </summary> 
            GasType_SO2 = 795,

            /// <summary>
            /// Hydrogen sulfide H2S
            /// Property: Resource Key: "HydrogenSulfideH2S", Description: "no description available"
            /// </summary> 
            GasType_H2S = 32922,

            /// <summary>
            /// Hydrogen chloride HCl
            /// Property: Resource Key: "HCL", Description: "no description available"
            /// </summary> 
            GasType_HCL = 32926,

            /// <summary>
            /// Methane CH4
            /// Property: Resource Key: "Methane", Description: "no description available"
            /// </summary> 
            GasType_Methane = 32971,

            /// <summary>
            /// Ethane C2H6
            /// Property: Resource Key: "EthaneC2H6", Description: "no description available"
            /// </summary> 
            GasType_C2H6 = 32817,

            /// <summary>
            /// Propane C3H8
            /// Property: Resource Key: "PropaneC3H8", Description: "no description available"
            /// </summary> 
            GasType_C3H8 = 32819,

            /// <summary>
            /// Butane C4H10
            /// Property: Resource Key: "ButaneC4H10", Description: "no description available"
            /// </summary> 
            GasType_C4H10 = 32820,

            /// <summary>
            /// Ethylene C2H4
            /// Property: Resource Key: "Ethylene", Description: "no description available"
            /// </summary> 
            GasType_Ethylene = 32897,

            /// <summary>
            /// Vinyl chloride C2H3Cl
            /// Property: Resource Key: "VinylChloride", Description: "no description available"
            /// </summary> 
            GasType_VinylChloride = 1196
        }

        /// <summary>
        /// Returns the 21 selectable gases, from hydrogen at position 0 to vinyl chloride at
        /// position 20. Each item pairs a position, a device code and a localized label.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each call builds a new list. The first argument is the item's position, counting 0
            // to 20 with no gaps. It follows the enum's declaration order, not the numeric codes,
            // which are scattered (1193 for neon sits between helium 32927 and argon 32806). To
            // add a gas, append it with the next index (21) and add a matching enum member.
            // Inserting one mid-list shifts every later position.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)GasType_ENUM16_List.GasType_Hydrogen, new LocalizedString("DeviceModelResources", "Hydrogen", "d3e4c11a-fadf-aad1-97d7-cbdfe4ba5b69", "Hydrogen H2", "no description available")),
                new EnumListItem(1, (uint)GasType_ENUM16_List.GasType_Helium, new LocalizedString("DeviceModelResources", "Helium", "caeac714-d4e5-cec1-a8d2-5c787f4c4771", "Helium He", "no description available")),
                new EnumListItem(2, (uint)GasType_ENUM16_List.GasType_Neon, new LocalizedString("DeviceModelResources", "Neon", "cfd4a81a-fbee-6258-3365-5c787f524774", "Neon Ne", "no description available")),
                new EnumListItem(3, (uint)GasType_ENUM16_List.GasType_Argon, new LocalizedString("DeviceModelResources", "Argon", "d0e3b9f5-fee7-d1c6-3365-5c787f45546c", "Argon Ar", "no description available")),
                new EnumListItem(4, (uint)GasType_ENUM16_List.GasType_Krypton, new LocalizedString("DeviceModelResources", "Krypton", "d1e9c923-ebcb-d4d1-a3d9-cbe67f4f547e", "Krypton Kr", "no description available")),
                new EnumListItem(5, (uint)GasType_ENUM16_List.GasType_Xenon, new LocalizedString("DeviceModelResources", "Xenon", "d0e3b90d-f1ee-d1c6-3365-5c787f5c4773", "Xenon Xe", "no description available")),
                new EnumListItem(6, (uint)GasType_ENUM16_List.GasType_Nitrogen, new LocalizedString("DeviceModelResources", "Nitrogen", "d3e4c11a-fadf-b0c1-a7d7-cbdfe4c04b79", "Nitrogen N2", "no description available")),
                new EnumListItem(7, (uint)GasType_ENUM16_List.GasType_Oxygen, new LocalizedString("DeviceModelResources", "Oxygen", "c8dac814-dbf8-dbbf-98d3-5c787f535a7e", "Oxygen O2", "no description available")),
                new EnumListItem(8, (uint)GasType_ENUM16_List.GasType_CL2, new LocalizedString("DeviceModelResources", "ChlorineCl2", "c0b8c221-fbf2-cbc6-98a8-c8aa7f472e37", "Chlorine Cl2", "no description available")),
                new EnumListItem(9, (uint)GasType_ENUM16_List.GasType_Ammonia, new LocalizedString("DeviceModelResources", "Ammonia", "d0e3c316-ebc1-cfc5-a2d3-c5d97f454f72", "Ammonia NH3", "no description available")),
                new EnumListItem(10, (uint)GasType_ENUM16_List.GasType_CO, new LocalizedString("DeviceModelResources", "CO", "a4c45ab4-8c80-6258-3365-5c787f473164", "Carbon monoxide CO", "no description available")),
                new EnumListItem(11, (uint)GasType_ENUM16_List.GasType_CO2, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "f2b8bb27-eeef-d09c-9cd4-d4e1e3ac7486", "Carbon dioxide CO2", "no description available")),
                new EnumListItem(12, (uint)GasType_ENUM16_List.GasType_SO2, new LocalizedString("DeviceModelResources", "SulfurDioxide", "c0c8cf21-f2f5-d49c-9cd4-d4e1e3bc3137", "Sulfur dioxide SO2", "no description available")),
                new EnumListItem(13, (uint)GasType_ENUM16_List.GasType_H2S, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "09ef2719-feef-c9bd-a1b8-d1e4e5b578bd", "Hydrogen sulfide H2S", "no description available")),
                new EnumListItem(14, (uint)GasType_ENUM16_List.GasType_HCL, new LocalizedString("DeviceModelResources", "HCL", "c0bd9d01-8c80-6258-3365-5c787f4c2551", "Hydrogen chloride HCl", "no description available")),
                new EnumListItem(15, (uint)GasType_ENUM16_List.GasType_Methane, new LocalizedString("DeviceModelResources", "Methane", "c9d6c81a-ebcd-c7cc-9bc6-cadd7f514779", "Methane CH4", "no description available")),
                new EnumListItem(16, (uint)GasType_ENUM16_List.GasType_C2H6, new LocalizedString("DeviceModelResources", "EthaneC2H6", "97d49f29-f4e1-d0bd-7697-a4ae7f47144d", "Ethane C2H6", "no description available")),
                new EnumListItem(17, (uint)GasType_ENUM16_List.GasType_C3H8, new LocalizedString("DeviceModelResources", "PropaneC3H8", "99d4aa27-fbf0-c3c6-98a8-8fc0b747154d", "Propane C3H8", "no description available")),
                new EnumListItem(18, (uint)GasType_ENUM16_List.GasType_C4H10, new LocalizedString("DeviceModelResources", "ButaneC4H10", "92a5b9f6-02f4-c3c6-98a8-90c0b077164d", "Butane C4H10", "no description available")),
                new EnumListItem(19, (uint)GasType_ENUM16_List.GasType_Ethylene, new LocalizedString("DeviceModelResources", "Ethylene", "dae1bf23-f1df-a7cc-9bde-c8ddedae566d", "Ethylene C2H4", "no description available")),
                new EnumListItem(20, (uint)GasType_ENUM16_List.GasType_VinylChloride, new LocalizedString("DeviceModelResources", "VinylChloride", "1e4a0a8c-6b59-3927-97ca-bbcee8c8c4df", "Vinyl chloride C2H3Cl", "no description available"))
            });
        }
    }
}
