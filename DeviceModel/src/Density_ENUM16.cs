/*
 * Supplies the density unit choices as an enumeration list of sixteen entries. They cover metric
 * mass per volume, specific gravity at three temperatures, and pound-based units per US and
 * imperial volumes. The nested enum names each device unit code, and GetList pairs every code with
 * its position and a localized label holding the unit symbol. The class holds no fields, so
 * GetList can be called at any time and builds a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class Density_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Members are declared in the same order as the entries in GetList, so a member's position
        /// here equals its list index. The codes themselves are not sorted.
        /// </summary>
        public enum Density_ENUM16_List : uint {
            /// <summary>
            /// The four metric units use codes between 1097 and 1103 but in a different order:
            /// g/cm³ (1100) comes first at index 0 and kg/m³ (1097) last at index 3.
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_kiloGram_per_cubicMeter = 1097,
            /// <summary>
            /// The specific gravity codes run downwards, 32833, 32832 and 32831, as the temperature
            /// in the name rises from 4 to 20 °C. They fill indexes 4 to 6.
            /// </summary>
            Density_SG4degC = 32833,
            Density_SG15degC = 32832,
            Density_SG20degC = 32831,
            /// <summary>
            /// Pounds per cubic foot and per US gallon use 1107 and 1108, close to the metric
            /// codes, while the barrel units use codes from 32834 to 32839.
            /// </summary>
            Density_PoundPerCubicfoot = 1107,
            Density_PoundPerGallon = 1108,
            /// <summary>
            /// The US barrel entries list liquid, federal, oil and tank at indexes 9 to 12, with
            /// codes 32836, 32835, 32837 and 32834. The federal one's label reads "lb/bbl
            /// (us;beer)", so entries are matched by code, not by wording.
            /// </summary>
            Density_PoundPerBarrelLiquid = 32836,
            Density_PoundPerBarrelFederal = 32835,
            Density_PoundPerBarrelOil = 32837,
            Density_PoundPerBarrelTank = 32834,
            /// <summary>
            /// The imperial gallon uses 1430, apart from the other ranges. The two imperial barrels
            /// follow with 32838 and 32839 at indexes 14 and 15, and the first is labelled "lb/bbl
            /// (imp;beer)".
            /// </summary>
            Density_PoundPerImpGallon = 1430,
            Density_PoundPerimpBarrelFederal = 32838,
            Density_PoundPerImpBarrelOil = 32839,
        }

        public EnumItemsList GetList() {
            // Each item's first argument is its position and the second is the enum code. A device
            // value of 32832 resolves to index 5 ("SG15°C"), and 1097 resolves to index 3
            // ("kg/m³"). Keys are the member names without the Density_ prefix, plus UnitOrParam.
            // Adding a unit needs both a new enum member and a new item with the next index, 16.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(Density_ENUM16_List.Density_Gram_per_cubiccentiMeter)), new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "fa11f755-2503-f111-ec79-88d4af9e7da1", "g/cm³", "no description available")),
                        new EnumListItem(1, ((uint)(Density_ENUM16_List.Density_kiloGram_per_Liter)), new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "a1988ef3-aac3-8798-7486-84c9c0212745", "kg/l", "no description available")),
                        new EnumListItem(2, ((uint)(Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter)), new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "09f30c3b-271f-0915-d5fb-e03429e4f784", "kg/dm³", "no description available")),
                        new EnumListItem(3, ((uint)(Density_ENUM16_List.Density_kiloGram_per_cubicMeter)), new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "f703e55f-2e13-1172-9970-9bd5a4a68898", "kg/m³", "no description available")),
                        new EnumListItem(4, ((uint)(Density_ENUM16_List.Density_SG4degC)), new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "154d1259-5e32-1b87-b6ba-c7cfd4c592ad", "SG4°C", "no description available")),
                        new EnumListItem(5, ((uint)(Density_ENUM16_List.Density_SG15degC)), new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "004e0f8e-203e-2cfb-f08a-c4f1e69a7ea4", "SG15°C", "no description available")),
                        new EnumListItem(6, ((uint)(Density_ENUM16_List.Density_SG20degC)), new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "fa4e0f8e-203e-2cfb-f185-c4f1e69a7ea5", "SG20°C", "no description available")),
                        new EnumListItem(7, ((uint)(Density_ENUM16_List.Density_PoundPerCubicfoot)), new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "94bd82f2-9e98-9e5a-a37c-9d5f5538203f", "lb/ft³", "no description available")),
                        new EnumListItem(8, ((uint)(Density_ENUM16_List.Density_PoundPerGallon)), new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "848b82ed-b326-342c-2e33-245a3938165b", "lb/gal (us)", "no description available")),
                        new EnumListItem(9, ((uint)(Density_ENUM16_List.Density_PoundPerBarrelLiquid)), new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "eda26cfe-dd92-8184-93a1-5eacab999eb1", "lb/bbl (us;liq.)", "no description available")),
                        new EnumListItem(10, ((uint)(Density_ENUM16_List.Density_PoundPerBarrelFederal)), new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "10eddcce-d3a7-9796-6a8e-a889959d79b3", "lb/bbl (us;beer)", "no description available")),
                        new EnumListItem(11, ((uint)(Density_ENUM16_List.Density_PoundPerBarrelOil)), new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "94bd82f2-9e97-8a69-988e-ac4155101a37", "lb/bbl (us;oil)", "no description available")),
                        new EnumListItem(12, ((uint)(Density_ENUM16_List.Density_PoundPerBarrelTank)), new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "8eb475f6-cc84-7caa-577d-b1b4b32f113b", "lb/bbl (us;tank)", "no description available")),
                        new EnumListItem(13, ((uint)(Density_ENUM16_List.Density_PoundPerImpGallon)), new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "94bd82f2-9e9e-966e-7988-815a5b2f2039", "lb/gal (imp)", "no description available")),
                        new EnumListItem(14, ((uint)(Density_ENUM16_List.Density_PoundPerimpBarrelFederal)), new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "0ef5cd60-2e0d-03da-dc89-9cc1ab9f56bb", "lb/bbl (imp;beer)", "no description available")),
                        new EnumListItem(15, ((uint)(Density_ENUM16_List.Density_PoundPerImpBarrelOil)), new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "1c9e67d8-dda1-8d82-639d-6bdea56474b7", "lb/bbl (imp;oil)", "no description available")),
                    });
        }
    }
}
