/*
 * Supplies the 44 unit choices offered for an analog output: mass per volume, °API, SG and SD
 * labels, pound-based units, temperature and pressure. GetList builds a new EnumItemsList each
 * time it is called. It pairs every member of the nested enumeration with a running position from
 * 0 to 43 and a LocalizedString carrying a resource key and the label shown, such as "kg/m³". The
 * enumeration holds the stored numbers, while the array decides which of them are offered and in
 * what order. Nothing is cached or shared between calls.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so any consumer of that interface reaches this unit
    /// table through GetList; the class holds no fields.
    /// </summary>
    public class AnalogOutputUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each value is read from the nested enumeration by cast when the list is built.
        /// Renumbering a member therefore changes the value reported here without any edit to the
        /// array below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item has three parts. The first is its position in this array. The second is
            // the enum member cast to UInt32, because an enum does not convert to an integer
            // implicitly. The third is a LocalizedString whose second argument is a resource key
            // ending in UnitOrParam. Array order is not numeric order: position 2 carries 1104 and
            // position 3 carries 1103, so a stored value must be found by searching values, not
            // used as an index.
            return new EnumItemsList(new[]
                                           {
                                               new EnumListItem( 0, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Gram_per_cubiccentiMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "9365ec46-490a-0ae1-e7f4-ee003611d706", "g/cm³", "no description available")),
                                               new EnumListItem( 1, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Gram_per_cubicMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "25ee0435-2514-f5ee-6c8d-6eaacead7fb7", "g/m³", "no description available")),
                                               new EnumListItem( 2, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Gram_per_milliLiter, new LocalizedString("DeviceModelResources", "Gram_per_milliLiterUnitOrParam", "19f80745-1822-f8f4-6b91-6eaacead7fc1", "g/ml", "no description available")),
                                               new EnumListItem( 3, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_kiloGram_per_Liter, new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "1becf942-3e1b-8c8b-8b9b-7696d496989b", "kg/l", "no description available")),
                                               new EnumListItem( 4, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_kiloGram_per_cubicdeciMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "974e6f9e-a883-505c-ca03-d1141c13f31d", "kg/dm³", "no description available")),
                                               new EnumListItem( 5, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_kiloGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "f412e359-4afe-12ec-def1-e0ed401ae725", "kg/m³", "no description available")),
                                               new EnumListItem( 6, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_degAPI, new LocalizedString("DeviceModelResources", "degAPIUnitOrParam", "171b1273-6f43-48fa-25ec-051e564ab7e1", "°API", "no description available")),
                                               new EnumListItem( 7, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_SG60degF, new LocalizedString("DeviceModelResources", "SG60degFUnitOrParam", "7e6ef882-6641-09e2-eff4-2c176f0f1340", "SG60°F", "no description available")),
                                               new EnumListItem( 8, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_SD4degC, new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "0a2f2e85-442f-31f3-f30f-2b1a3a4a072c", "SD4°C", "no description available")),
                                               new EnumListItem( 9, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_SD15degC, new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "7b69fd82-6641-06df-eaf9-2c176f0c1340", "SD15°C", "no description available")),
                                               new EnumListItem(10, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_SD20degC, new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "7b6af882-6641-06df-ebf4-2c176f0c1340", "SD20°C", "no description available")),
                                               new EnumListItem(11, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_SG4degC, new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "0a2f2e85-442f-31f6-f30f-2b1a3a4a072f", "SG4°C", "no description available")),
                                               new EnumListItem(12, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_SG15degC, new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "7e69fd82-6641-06e2-eaf9-2c176f0c1340", "SG15°C", "no description available")),
                                               new EnumListItem(13, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_SG20degC, new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "7e6af882-6641-06e2-ebf4-2c176f0c1340", "SG20°C", "no description available")),
                                               new EnumListItem(14, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_PoundPerCubicfoot, new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "dc1cef5b-d3af-a384-858e-9b8ad38a6db2", "lb/ft³", "no description available")),
                                               new EnumListItem(15, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_PoundPerGallon, new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "aea6a6e1-ce93-a37a-a17e-698ace9ffa48", "lb/gal (us)", "no description available")),
                                               new EnumListItem(16, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_PoundPerBarrelLiquid, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "070c151c-2106-0503-f7e7-8074dfc96795", "lb/bbl (us;liq.)", "no description available")),
                                               new EnumListItem(17, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_PoundPerBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "19e20266-fdef-09dd-f90a-cbe4afbf7cab", "lb/bbl (us;beer)", "no description available")),
                                               new EnumListItem(18, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_PoundPerBarrelOil, new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "eb11026a-b5af-7b7e-7d8e-9b8ad38a6c9e", "lb/bbl (us;oil)", "no description available")),
                                               new EnumListItem(19, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_PoundPerBarrelTank, new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "2dcff06f-290e-9a75-8188-927dd7b85990", "lb/bbl (us;tank)", "no description available")),
                                               new EnumListItem(20, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_PoundPerImpGallon, new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "f0f1fb3f-ceb5-9a84-7f8e-9b8ad38a73aa", "lb/gal (imp)", "no description available")),
                                               new EnumListItem(21, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_PoundPerimpBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "5d55fc5a-3606-0bba-0208-d3d5411ae117", "lb/bbl (imp;beer)", "no description available")),
                                               new EnumListItem(22, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_PoundPerImpBarrelOil, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "05db1129-5300-cfd8-fd16-7c6fb9c976a1", "lb/bbl (imp;oil)", "no description available")),
                                               new EnumListItem(23, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Celsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "423e3293-742f-2115-2c1e-2f286a4af64d", "°C", "no description available")),
                                               new EnumListItem(24, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Fahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "a7618bf8-d4ac-2410-1937-2d266c47303e", "°F", "no description available")),
                                               new EnumListItem(25, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "4c343773-6f43-2ffa-2a22-1e435631b7e6", "K", "no description available")),
                                               new EnumListItem(26, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Rankine, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "4436328c-662f-3011-2e16-2f215c4a0649", "°R", "no description available")),
                                               new EnumListItem(27, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_megaPascal, new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "a7888ff7-c397-3e1f-161e-101977452836", "MPa", "no description available")),
                                               new EnumListItem(28, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_kiloPascal, new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "a78693fc-d197-3c23-1b2c-101977452836", "kPa", "no description available")),
                                               new EnumListItem(29, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Pascal, new LocalizedString("DeviceModelResources", "PascalUnitOrParam", "392c3573-6f43-34f6-310f-16415636b3ed", "Pa", "no description available")),
                                               new EnumListItem(30, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Bar, new LocalizedString("DeviceModelResources", "BarUnitOrParam", "4a1a3b6e-624c-1315-bdba-95c308cdc0e3", "bar", "no description available")),
                                               new EnumListItem(31, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_milliBarAbsolute, new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "0d1ba400-eab3-a172-8f9d-9d5dab9c6790", "mbar", "no description available")),
                                               new EnumListItem(32, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Torr, new LocalizedString("DeviceModelResources", "TorrUnitOrParam", "44343d6d-732a-2528-1f3b-b2b605eac4cf", "torr", "no description available")),
                                               new EnumListItem(33, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Atmosphere, new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "a75c9efd-d1ba-2123-1e3d-2c286c47392f", "atm", "no description available")),
                                               new EnumListItem(34, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_Psi, new LocalizedString("DeviceModelResources", "PsiUnitOrParam", "4a1a3b6e-624c-2127-b4ba-a3d5fecdc0e3", "psi", "no description available")),
                                               new EnumListItem(35, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_kiloGramForce_per_squarecentiMeter, new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "fb9ccd1e-10ef-5f57-647f-4b6bb8714472", "kgf/cm²", "no description available")),
                                               new EnumListItem(36, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_GramForce_per_squarecentiMeter, new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "857c72b8-b371-743d-6428-338aaf8ccdfc", "gf/cm²", "no description available")),
                                               new EnumListItem(37, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_InchH2O_4gegCelsius, new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "fee0b23b-3427-c6fc-8e96-4e78bb953d7d", "inH2O (4°C)", "no description available")),
                                               new EnumListItem(38, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_InchH2O_68degFahrenheit, new LocalizedString("DeviceModelResources", "InchH2O_68degFahrenheitUnitOrParam", "0c01dd00-26f6-cfbb-f5e0-da941c12a5f3", "inH2O (68°F)", "no description available")),
                                               new EnumListItem(39, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_milliMeterH2O_4degCelsius, new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "524029bc-0bfe-1101-d3f4-dfbe2811d101", "mmH2O (4°C)", "no description available")),
                                               new EnumListItem(40, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_milliMeterH2O_68degFahrenheit, new LocalizedString("DeviceModelResources", "milliMeterH2O_68degFahrenheitUnitOrParam", "471b317e-7d30-8718-4b36-575f412dd3f0", "mmH2O (68°F)", "no description available")),
                                               new EnumListItem(41, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_FootH2O_68degFahrenheit, new LocalizedString("DeviceModelResources", "FootH2O_68degFahrenheitUnitOrParam", "180ddd00-26f6-ccbc-02ec-da941c12a2f4", "ftH2O (68°F)", "no description available")),
                                               new EnumListItem(42, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_InchHg_0degCelsius, new LocalizedString("DeviceModelResources", "InchHg_0degCelsiusUnitOrParam", "dfc2f464-1916-9a9b-7782-7d82cb5a928e", "inHg (0°C)", "no description available")),
                                               new EnumListItem(43, (UInt32)AnalogOutputUnit_ENUM16_List.AnalogOutputUnit_milliMeterHg_0degCelsius, new LocalizedString("DeviceModelResources", "milliMeterHg_0degCelsiusUnitOrParam", "2c71012b-1c1a-2cad-fde5-0cc71315dd34", "mmHg (0°C)", "no description available")),
                                           });
        }

        #region Enumeration

        /// <summary>
        /// The underlying type is UInt32, yet every value lies between 1000 and 33108, which fits
        /// in 16 bits. Members appear in list order, not sorted, and all 44 values are distinct, so
        /// each value maps back to exactly one list item.
        /// </summary>
        public enum AnalogOutputUnit_ENUM16_List : UInt32
        {
            /// <summary>
            /// Entries 0 to 5 are the metric mass-per-volume labels g/cm³ through kg/m³. Their
            /// values fall within 1097 to 1104 but out of order: 1100 comes first and 1097 last.
            /// </summary>
            AnalogOutputUnit_Gram_per_cubiccentiMeter = 1100,
            AnalogOutputUnit_Gram_per_cubicMeter = 1101,
            AnalogOutputUnit_Gram_per_milliLiter = 1104,
            AnalogOutputUnit_kiloGram_per_Liter = 1103,
            AnalogOutputUnit_kiloGram_per_cubicdeciMeter = 1099,
            AnalogOutputUnit_kiloGram_per_cubicMeter = 1097,
            /// <summary>
            /// The °API entry at position 6 uses 1113, outside the 1097 to 1104 range that precedes
            /// it.
            /// </summary>
            AnalogOutputUnit_degAPI = 1113,
            /// <summary>
            /// 33108 is the largest value in this enumeration and sits at position 7, directly
            /// ahead of 1628 at position 8.
            /// </summary>
            AnalogOutputUnit_SG60degF = 33108,
            /// <summary>
            /// The three SD members take consecutive values 1628, 1629 and 1630 in the same order
            /// as their positions 8, 9 and 10.
            /// </summary>
            AnalogOutputUnit_SD4degC = 1628,
            AnalogOutputUnit_SD15degC = 1629,
            AnalogOutputUnit_SD20degC = 1630,
            /// <summary>
            /// The SG members run downward: SG4°C is 32833, SG15°C is 32832 and SG20°C is 32831.
            /// Their positions 11 to 13 run upward, another place where position order and value
            /// order disagree.
            /// </summary>
            AnalogOutputUnit_SG4degC = 32833,
            AnalogOutputUnit_SG15degC = 32832,
            AnalogOutputUnit_SG20degC = 32831,
            /// <summary>
            /// Pound per cubic foot and pound per US gallon keep the low values 1107 and 1108,
            /// unlike the barrel members that follow.
            /// </summary>
            AnalogOutputUnit_PoundPerCubicfoot = 1107,
            AnalogOutputUnit_PoundPerGallon = 1108,
            /// <summary>
            /// The four US barrel members, labeled liq., beer, oil and tank, take 32836, 32835,
            /// 32837 and 32834. None of their positions 16 to 19 can be derived from the value.
            /// </summary>
            AnalogOutputUnit_PoundPerBarrelLiquid = 32836,
            AnalogOutputUnit_PoundPerBarrelFederal = 32835,
            AnalogOutputUnit_PoundPerBarrelOil = 32837,
            AnalogOutputUnit_PoundPerBarrelTank = 32834,
            /// <summary>
            /// Pound per imperial gallon at position 20 uses 1430. The two imperial barrel members
            /// after it use 32838 and 32839 in list order.
            /// </summary>
            AnalogOutputUnit_PoundPerImpGallon = 1430,
            AnalogOutputUnit_PoundPerimpBarrelFederal = 32838,
            AnalogOutputUnit_PoundPerImpBarrelOil = 32839,
            /// <summary>
            /// Temperature entries 23 to 26 show °C, °F, K and °R with values 1001, 1002, 1000 and
            /// 1003, so Kelvin holds the smallest value yet appears third.
            /// </summary>
            AnalogOutputUnit_Celsius = 1001,
            AnalogOutputUnit_Fahrenheit = 1002,
            AnalogOutputUnit_Kelvin = 1000,
            AnalogOutputUnit_Rankine = 1003,
            /// <summary>
            /// Pressure entries start at position 27. MPa (1132) and kPa (1133) come before Pa
            /// (1130), and no member uses 1131.
            /// </summary>
            AnalogOutputUnit_megaPascal = 1132,
            AnalogOutputUnit_kiloPascal = 1133,
            AnalogOutputUnit_Pascal = 1130,
            AnalogOutputUnit_Bar = 1137,
            /// <summary>
            /// The bar, mbar, torr, atm and psi members take consecutive values 1137 through 1141,
            /// matching their positions 30 to 34.
            /// </summary>
            AnalogOutputUnit_milliBarAbsolute = 1138,
            AnalogOutputUnit_Torr = 1139,
            AnalogOutputUnit_Atmosphere = 1140,
            AnalogOutputUnit_Psi = 1141,
            /// <summary>
            /// kgf/cm² at position 35 takes 1145 and gf/cm² at position 36 takes 1144, reversed
            /// against list order.
            /// </summary>
            AnalogOutputUnit_kiloGramForce_per_squarecentiMeter = 1145,
            AnalogOutputUnit_GramForce_per_squarecentiMeter = 1144,
            /// <summary>
            /// The resource key for this entry repeats the member's spelling, InchH2O_4gegCelsius.
            /// The key is a separate string, so renaming the member leaves the key unchanged. The
            /// water-column members use 1147, 1148, 1150, 1151 and 1154.
            /// </summary>
            AnalogOutputUnit_InchH2O_4gegCelsius = 1147,
            AnalogOutputUnit_InchH2O_68degFahrenheit = 1148,
            AnalogOutputUnit_milliMeterH2O_4degCelsius = 1150,
            AnalogOutputUnit_milliMeterH2O_68degFahrenheit = 1151,
            AnalogOutputUnit_FootH2O_68degFahrenheit = 1154,
            /// <summary>
            /// The two mercury-column members close the table at 1156 and 1158, positions 42 and
            /// 43; no entry follows position 43.
            /// </summary>
            AnalogOutputUnit_InchHg_0degCelsius = 1156,
            AnalogOutputUnit_milliMeterHg_0degCelsius = 1158,
        }

        #endregion
    }
}
