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
    public class InventoryVolume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Device codes for the volume units. The values are exchanged with the device and must
        /// stay fixed and unique within this enum. 32805 to 32810 are used here for megalitre, US
        /// and imperial megagallons and three barrel types. The same numbers appear in other
        /// providers, such as Argon 32806 in GasType_ENUM16, with a different meaning there. A code
        /// is therefore only meaningful together with the list it came from.
        /// </summary>
        public enum InventoryVolume_ENUM16_List : uint
        {
            /// <summary>
            /// cm³
            /// Property: Resource Key: "cubiccentiMeterUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_cubiccentiMeter = 1571,

            /// <summary>
            /// dm³
            /// Property: Resource Key: "cubicdeciMeterUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_cubicdeciMeter = 1035,

            /// <summary>
            /// m³
            /// Property: Resource Key: "cubicMeterUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_cubicMeter = 1034,

            /// <summary>
            /// ml
            /// Property: Resource Key: "milliLiterUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_milliLiter = 1040,

            /// <summary>
            /// l
            /// Property: Resource Key: "LiterUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_Liter = 1038,

            /// <summary>
            /// hl
            /// Property: Resource Key: "hectoLiterUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_hectoLiter = 1041,

            /// <summary>
            /// Ml
            /// Property: Resource Key: "megaLiterUnitOrParam", Description: "Mega Liter Unit"
            /// </summary> 
            InventoryVolume_megaLiter = 32805,

            /// <summary>
            /// ft³
            /// Property: Resource Key: "cubicFootUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_cubicFoot = 1043,

            /// <summary>
            /// af
            /// Property: Resource Key: "acreFootUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_acreFoot = 1572,

            /// <summary>
            /// fl oz (us)
            /// Property: Resource Key: "fluidOunceUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_fluidOunce = 1570,

            /// <summary>
            /// gal (us)
            /// Property: Resource Key: "GallonUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_Gallon = 1048,

            /// <summary>
            /// kgal (us)
            /// Property: Resource Key: "kiloGallonUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_kiloGallon = 1648,

            /// <summary>
            /// Mgal (us)
            /// Property: Resource Key: "megaGallonUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_megaGallon = 32806,

            /// <summary>
            /// bbl (us;oil)
            /// Property: Resource Key: "BarrelOilUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_BarrelOil = 1051,

            /// <summary>
            /// bbl (us;liq.)
            /// Property: Resource Key: "BarrelLiquidUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_BarrelLiquid = 1052,

            /// <summary>
            /// bbl (us;beer)
            /// Property: Resource Key: "BarrelFederalUnitOrParam", Description: "barrel (U.S. federal or beer) = 31 gal, "
            /// </summary> 
            InventoryVolume_BarrelFederal = 1641,

            /// <summary>
            /// bbl (us;tank)
            /// Property: Resource Key: "BarrelTankUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_BarrelTank = 32808,

            /// <summary>
            /// gal (imp)
            /// Property: Resource Key: "ImperialGallonUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_ImperialGallon = 1049,

            /// <summary>
            /// Mgal (imp)
            /// Property: Resource Key: "megaImperialGallonUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_megaImperialGallon = 32807,

            /// <summary>
            /// bbl (imp;beer)
            /// Property: Resource Key: "ImperialBarrelFederalUnitOrParam", Description: "barrel (Imperial federal or beer) "
            /// </summary> 
            InventoryVolume_ImperialBarrelFederal = 32810,

            /// <summary>
            /// bbl (imp;oil)
            /// Property: Resource Key: "ImperialBarrelOilUnitOrParam", Description: "no description available"
            /// </summary> 
            InventoryVolume_ImperialBarrelOil = 32809
        }

        /// <summary>
        /// Returns the 21 selectable volume units, each paired with a position and a localized unit
        /// symbol as its label.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 20 follow enum declaration order, grouped as metric units, then US
            // units, then imperial units. The codes are not ordered: cubic metre is 1034, yet
            // cubic centimetre, listed first, is 1571. Never infer a unit or its size from a code
            // or a position. Append new units with index 21. Only megalitre and the two beer
            // barrels carry a description other than "no description available". Those description
            // strings must match the enum summaries exactly as written, trailing comma and space
            // included.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)InventoryVolume_ENUM16_List.InventoryVolume_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "98d392fe-a0b7-c394-6693-77aee1c7780f", "cm³", "no description available")),
                new EnumListItem(1, (uint)InventoryVolume_ENUM16_List.InventoryVolume_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "a7c28fe7-b8cf-9699-6183-9caccc34ea4e", "dm³", "no description available")),
                new EnumListItem(2, (uint)InventoryVolume_ENUM16_List.InventoryVolume_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "81c19ce4-bc33-4a32-1330-03567057f946", "m³", "no description available")),
                new EnumListItem(3, (uint)InventoryVolume_ENUM16_List.InventoryVolume_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "8bb5a6e7-c23c-423c-1636-025a7057f946", "ml", "no description available")),
                new EnumListItem(4, (uint)InventoryVolume_ENUM16_List.InventoryVolume_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "2359318e-3b41-2931-1c2e-2dcefbf19de6", "l", "no description available")),
                new EnumListItem(5, (uint)InventoryVolume_ENUM16_List.InventoryVolume_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "86b19def-c837-3e33-1e3c-025a7057f946", "hl", "no description available")),
                new EnumListItem(6, (uint)InventoryVolume_ENUM16_List.InventoryVolume_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "a5b39666-5564-3a35-fa15-336b4762e743", "Ml", "Mega Liter Unit")),
                new EnumListItem(7, (uint)InventoryVolume_ENUM16_List.InventoryVolume_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "b5ae9e7d-3255-5432-032c-10665164e739", "ft³", "no description available")),
                new EnumListItem(8, (uint)InventoryVolume_ENUM16_List.InventoryVolume_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "ad500e89-5b58-283c-1315-1f64573e0c39", "af", "no description available")),
                new EnumListItem(9, (uint)InventoryVolume_ENUM16_List.InventoryVolume_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "84b8afe4-bd38-513f-1124-05666a55ec46", "fl oz (us)", "no description available")),
                new EnumListItem(10, (uint)InventoryVolume_ENUM16_List.InventoryVolume_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "3d591d88-553e-203a-012b-414347dea4e0", "gal (us)", "no description available")),
                new EnumListItem(11, (uint)InventoryVolume_ENUM16_List.InventoryVolume_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "89b5a6ea-a04f-4534-2310-175d6861f546", "kgal (us)", "no description available")),
                new EnumListItem(12, (uint)InventoryVolume_ENUM16_List.InventoryVolume_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "8bb1a1dc-a051-412f-1510-175d6861f546", "Mgal (us)", "no description available")),
                new EnumListItem(13, (uint)InventoryVolume_ENUM16_List.InventoryVolume_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "a1bea77f-5814-3a3a-0c2e-36464b5ce718", "bbl (us;oil)", "no description available")),
                new EnumListItem(14, (uint)InventoryVolume_ENUM16_List.InventoryVolume_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "9bbe59ed-ae98-a89b-7029-3e446553034c", "bbl (us;liq.)", "no description available")),
                new EnumListItem(15, (uint)InventoryVolume_ENUM16_List.InventoryVolume_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "84c590d0-9ca9-9394-9567-9f2d5d54fe53", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(16, (uint)InventoryVolume_ENUM16_List.InventoryVolume_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "60adaced-be31-252f-252b-22455d60f246", "bbl (us;tank)", "no description available")),
                new EnumListItem(17, (uint)InventoryVolume_ENUM16_List.InventoryVolume_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "a9c88be7-9ead-9ca3-6c97-9db1b326064d", "gal (imp)", "no description available")),
                new EnumListItem(18, (uint)InventoryVolume_ENUM16_List.InventoryVolume_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "fcfcfc54-0dc0-af8e-8277-8ac2aad161ad", "Mgal (imp)", "no description available")),
                new EnumListItem(19, (uint)InventoryVolume_ENUM16_List.InventoryVolume_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "fe200a17-0215-0505-e9e0-fb91d1a260c5", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                new EnumListItem(20, (uint)InventoryVolume_ENUM16_List.InventoryVolume_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "142414ce-c187-a581-6cab-98cab793568a", "bbl (imp;oil)", "no description available"))
            });
        }
    }
}
