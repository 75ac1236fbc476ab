/*
 * Supplies fixed choice lists for five device parameters, each as a class implementing
 * IEDDEnumerationListProvider with a nested uint enum. GetList pairs each enum member with a
 * zero-based list position and one or two LocalizedString texts from the DeviceModelResources set,
 * so a caller gets display order, code and caption together. The position is the item's place in
 * the list, while the uint is the code the nested enum assigns; the two differ in every list
 * except TotalizerMode_ENUM8. No state is shared, and each call to GetList builds a new list
 * object.
 */
using System;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Generation [v1.2.9] <enum name="ThermalHeatCapacity" version="16">
    /// </summary>
    public  class ThermalHeatCapacity_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the ten heat capacity unit choices in a fixed order; a new EnumItemsList is
        /// created on every call, so two calls never return the same instance.
        /// </summary>
        public EnumItemsList GetList()
        {
             // The first argument is the position, 0 to 9 here, and the second casts the nested
             // enum member to uint. For example, position 0 carries code 1208 and position 1
             // carries 1207, so the numeric order of codes is not the display order. Each item has
             // a single LocalizedString whose fourth argument holds the unit symbol text, such as
             // "kJ/kg".
             EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem((int)0, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloJoule_per_kiloGram, new LocalizedString("DeviceModelResources", "kiloJoule_per_kiloGramUnitOrParam", "5615dd68-0146-080a-e805-e50b0dd5fd19", "kJ/kg","no description available")),
                new EnumListItem((int)1, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_megaJoule_per_kiloGram, new LocalizedString("DeviceModelResources", "megaJoule_per_kiloGramUnitOrParam", "5811d85a-0146-080a-e807-e106fed5fd19", "MJ/kg","no description available")),
                new EnumListItem((int)2, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloWattHour_per_kiloGram, new LocalizedString("DeviceModelResources", "kiloWattHour_per_kiloGramUnitOrParam", "3a645cb7-a98d-97ef-cb0b-f70b0914c734", "kWh/kg","no description available")),
                new EnumListItem((int)3, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_MegaWattHour_per_kiloGram, new LocalizedString("DeviceModelResources", "MegaWattHour_per_kiloGramUnitOrParam", "3a645c99-a588-89ef-cbec-f306fa14c734", "MWh/kg","no description available")),
                new EnumListItem((int)4, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloJoule_per_Pound, new LocalizedString("DeviceModelResources", "kiloJoule_per_PoundUnitOrParam", "d5f40370-1141-ece5-f70e-f1a0a6948abf", "kJ/lb","no description available")),
                new EnumListItem((int)5, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_MegaJoule_per_Pound, new LocalizedString("DeviceModelResources", "MegaJoule_per_PoundUnitOrParam", "c7f40370-1141-ece5-f7ef-ed9b987686ba", "MJ/lb","no description available")),
                new EnumListItem((int)6, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloWattHour_per_Pound, new LocalizedString("DeviceModelResources", "kiloWattHour_per_PoundUnitOrParam", "51d81670-281c-180c-d408-cb40fc01e021", "kWh/lb","no description available")),
                new EnumListItem((int)7, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_MegaWattHour_per_Pound, new LocalizedString("DeviceModelResources", "MegaWattHour_per_PoundUnitOrParam", "33d41162-281c-180c-d4e9-c73bee01e021", "MWh/lb","no description available")),
                new EnumListItem((int)8, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_BritishThermalUnit_per_Pound, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_PoundUnitOrParam", "2a805cd1-809a-4572-384b-758f82dc011c", "Btu/lb","no description available")),
                new EnumListItem((int)9, (uint)ThermalHeatCapacity_ENUM16_List.ThermalHeatCapacity_kiloBritishThermalUnit_per_Pound, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_PoundUnitOrParam", "a2ebf125-c973-907f-6357-45857167259b", "MBtu/lb","no description available"))            });
             return list;
        }

        /// <summary>
        /// Generation [v1.2.9] <enumlist enumRefName="ThermalHeatCapacity" version="16">
        /// </summary>
        public enum ThermalHeatCapacity_ENUM16_List : uint {
            /// <summary>
            /// These codes are the values attached to each item. They are neither contiguous nor
            /// ascending in list order, so matching a device value to an item has to go by code,
            /// not by position. Changing a number here changes the code GetList returns for that
            /// unit.
            /// </summary>
            ThermalHeatCapacity_kiloJoule_per_kiloGram = 1208,
            ThermalHeatCapacity_megaJoule_per_kiloGram = 1207,
            ThermalHeatCapacity_kiloWattHour_per_kiloGram = 33110,
            ThermalHeatCapacity_MegaWattHour_per_kiloGram = 33111,
            ThermalHeatCapacity_kiloJoule_per_Pound = 33104,
            ThermalHeatCapacity_MegaJoule_per_Pound = 33105,
            ThermalHeatCapacity_kiloWattHour_per_Pound = 33106,
            ThermalHeatCapacity_MegaWattHour_per_Pound = 33107,
            /// <summary>
            /// This code and the two kilogram-based joule units (1208, 1207) lie in a low range,
            /// while the other seven lie between 33104 and 33111, with 33108 unused.
            /// </summary>
            ThermalHeatCapacity_BritishThermalUnit_per_Pound = 1516,
            ThermalHeatCapacity_kiloBritishThermalUnit_per_Pound = 33109
        }
    }
    /// <summary>
    /// Generation [v1.2.9] <enum name="TICInputSelector" version="8">
    /// </summary>
    public  class TICInputSelector_ENUM8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds seven input choices. Positions run 0 to 6 while codes run 0, 1 and 2 and then 128
        /// to 131, so position and code agree only for the first three items.
        /// </summary>
        public EnumItemsList GetList()
        {
             // Enum member names and resource keys do not always match: StdVolumeFlow uses the key
             // "CorrectedVolumeFlow" and OverallMassFlow uses "TotallMassFlow". A search by one
             // name will not find the other.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem((int)0, (uint)TICInputSelector_ENUM8_List.TICInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "284c426a-6b5c-0f89-9bcd-a2f404cea6be", "Mass flow","no description available")),
                new EnumListItem((int)1, (uint)TICInputSelector_ENUM8_List.TICInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "262f3e90-745a-06dd-013f-41eddac3b6e8", "Volume flow","no description available")),
                new EnumListItem((int)2, (uint)TICInputSelector_ENUM8_List.TICInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a8b5abc9-aecb-870f-f114-405a6e1b1c24", "Corrected volume flow","no description available")),
                new EnumListItem((int)3, (uint)TICInputSelector_ENUM8_List.TICInputSelector_OverallMassFlow, new LocalizedString("DeviceModelResources", "TotallMassFlow", "808baa0b-764c-ed0e-022e-2a614e061c58", "Total mass flow","no description available")),
                new EnumListItem((int)4, (uint)TICInputSelector_ENUM8_List.TICInputSelector_MassFlowCondensate, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "96b199df-d3c1-7f35-6780-89636834f854", "Condensate mass flow ","no description available")),
                new EnumListItem((int)5, (uint)TICInputSelector_ENUM8_List.TICInputSelector_EnergyFlow, new LocalizedString("DeviceModelResources", "EnergyFlow", "261e3d89-7154-09dc-f93c-3b02dac3b6e8", "Energy flow","no description available")),
                new EnumListItem((int)6, (uint)TICInputSelector_ENUM8_List.TICInputSelector_HeatFlowDifference, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "a4839dfc-cac0-6858-577a-6d567815f74a", "Heat flow difference","no description available"))            });
             return list;
        }

        /// <summary>
        /// Generation [v1.2.9] <enumlist enumRefName="TICInputSelector" version="8">
        /// </summary>
        public enum TICInputSelector_ENUM8_List : uint {
            /// <summary>
            /// Codes 0 to 2 form one block and 128 to 131 a second. GetList binds each position to
            /// a named member rather than to a number, so adding a code between the blocks does not
            /// shift the existing items.
            /// </summary>
            TICInputSelector_MassFlow = 0,
            TICInputSelector_VolumeFlow = 1,
            TICInputSelector_StdVolumeFlow = 2,
            TICInputSelector_OverallMassFlow = 128,
            TICInputSelector_MassFlowCondensate = 129,
            TICInputSelector_EnergyFlow = 130,
            TICInputSelector_HeatFlowDifference = 131
        }
    }
    /// <summary>
    /// Generation [v1.2.9] <enum name="TotalizerFailSafeMode" version="8">
    /// </summary>
    public  class TotalizerFailSafeMode_ENUM8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds three choices for what the totalizer does on a device alarm. Besides the caption,
        /// each item here carries a second LocalizedString with help text; TotalizerMode_ENUM8 does
        /// the same, while the other three lists pass a caption only.
        /// </summary>
        public EnumItemsList GetList()
        {
             // Position 0 is Hold with code 1 and position 1 is Continue with code 0, so the first
             // item shown is not the one whose code is zero. Converting between index and code
             // must go through the enum.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem((int)0, (uint)TotalizerFailSafeMode_ENUM8_List.TotalizerFailSafeMode_FailHold, new LocalizedString("DeviceModelResources", "Hold", "3a4e1275-3b62-2a2d-a4bd-b4d3e6df94ae", "Hold", "no description available"), new LocalizedString("DeviceModelResources", "FailureModeTotalizerStop_OH", "5a6e3295-5b82-4a4d-2426-3a607720d4ee", "The totalizer is stopped in the event of a device alarm.","Enum help text")),
                new EnumListItem((int)1, (uint)TotalizerFailSafeMode_ENUM8_List.TotalizerFailSafeMode_Run, new LocalizedString("DeviceModelResources", "Continue_Totalizer", "ac50227f-6168-2328-f82d-2941674e020f", "Continue","no description available"), new LocalizedString("DeviceModelResources", "FailureModeTotalizerActualValue_OH", "cccf8a05-edf8-6368-394d-4961876e222f", "The totalizer continues to totalize based on the current value measured; the device alarm is ignored.","Enum help text")),
                new EnumListItem((int)2, (uint)TotalizerFailSafeMode_ENUM8_List.TotalizerFailSafeMode_Memory, new LocalizedString("DeviceModelResources", "LastValidValueContinue", "87b068eb-cfd5-898f-1127-19314c500d3e", "Last valid value + continue","no description available"), new LocalizedString("DeviceModelResources", "FailureModeTotalizerLastValidValue_OH", "a7d0880c-eff5-a9af-908f-9ebddc904d7e", "The totalizer continues to totalize based on the last valid value measured before the device alarm occurred.","Enum help text"))            });
             return list;
        }

        /// <summary>
        /// Generation [v1.2.9] <enumlist enumRefName="TotalizerFailSafeMode" version="8">
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM8_List : uint {
            /// <summary>
            /// Run has the lowest code but is declared second and listed second. Per the help
            /// texts, Hold stops the totalizer on an alarm, Run keeps totalizing from the current
            /// measured value, and Memory keeps totalizing from the last valid value before the
            /// alarm.
            /// </summary>
            TotalizerFailSafeMode_FailHold = 1,
            TotalizerFailSafeMode_Run = 0,
            TotalizerFailSafeMode_Memory = 2
        }
    }
    /// <summary>
    /// Generation [v1.2.9] <enum name="TotalizerMode" version="8">
    /// </summary>
    public  class TotalizerMode_ENUM8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds three totalizing direction choices, each with a caption and a help text. Here
        /// position and code are equal for every item, 0 to 2, so either can be used to find the
        /// other.
        /// </summary>
        public EnumItemsList GetList()
        {
             // Per the help texts, Net totals forward and reverse flow against each other, Forward
             // totals only forward flow, and Reverse totals only reverse flow. The members
             // Balanced, PositiveOnly and NegativeOnly carry those captions in that order.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem((int)0, (uint)TotalizerMode_ENUM8_List.TotalizerMode_Balanced, new LocalizedString("DeviceModelResources", "Net", "c5dab9f6-edf9-d1c7-a3bd-b9ecd3dba374", "Net", "no description available"), new LocalizedString("DeviceModelResources", "NetFlowTotal_OH", "2e604687-2e3a-12e7-c3dd-d90df3fbc3f3", "The flow values in the forward and reverse flow directions are totalized and netted against each other. Net flow is recorded in the flow direction.","Enum help text")),
                new EnumListItem((int)1, (uint)TotalizerMode_ENUM8_List.TotalizerMode_PositiveOnly, new LocalizedString("DeviceModelResources", "Forward_Totalizer", "7e4a2c7c-5d73-3e2d-fd3e-2f3e604c2339", "Forward","no description available"), new LocalizedString("DeviceModelResources", "ForwardFlowTotal_OH", "9ec99402-e904-7e6d-3e5e-4f5e806c4359", "Only the flow in the forward flow direction is totalized.","Enum help text")),
                new EnumListItem((int)2, (uint)TotalizerMode_ENUM8_List.TotalizerMode_NegativeOnly, new LocalizedString("DeviceModelResources", "Reverse", "18403068-6468-37cd-a9ce-badcf3e2a8d3", "Reverse","no description available"), new LocalizedString("DeviceModelResources", "ReverseFlowTotal_OH", "38605088-8488-574d-1254-476d3423e8f3", "Only the flow in the reverse flow direction is totalized (= reverse flow quantity).","Enum help text"))            });
             return list;
        }

        /// <summary>
        /// Generation [v1.2.9] <enumlist enumRefName="TotalizerMode" version="8">
        /// </summary>
        public enum TotalizerMode_ENUM8_List : uint {
            /// <summary>
            /// Balanced is the only member with code 0, so a zero value maps to the Net caption.
            /// </summary>
            TotalizerMode_Balanced = 0,
            TotalizerMode_PositiveOnly = 1,
            TotalizerMode_NegativeOnly = 2
        }
    }
    /// <summary>
    /// Generation [v1.2.9] <enum name="TotalizerSet" version="8">
    /// </summary>
    public  class TotalizerSet_ENUM8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds four totalizer control actions with captions only. Codes start at 1, so each code
        /// is its position plus one; for example, Preset at position 1 has code 2.
        /// </summary>
        public EnumItemsList GetList()
        {
             // The key "Hold" also appears in TotalizerFailSafeMode_ENUM8, but each item builds
             // its own LocalizedString with a different third argument.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem((int)0, (uint)TotalizerSet_ENUM8_List.TotalizerSet_Reset, new LocalizedString("DeviceModelResources", "Reset", "d5d4ac1a-00f2-e4b8-92bd-c8f2f976356a", "Reset", "no description available")),
                new EnumListItem((int)1, (uint)TotalizerSet_ENUM8_List.TotalizerSet_Preset, new LocalizedString("DeviceModelResources", "Preset", "d5d4aa27-f101-d5cd-9fa8-c7f2f8dba96a", "Preset", "no description available")),
                new EnumListItem((int)2, (uint)TotalizerSet_ENUM8_List.TotalizerSet_SetHold, new LocalizedString("DeviceModelResources", "Hold", "d5d4ad1a-01d5-dfc5-a4b7-9dfcf1da356a", "Hold", "no description available")),
                new EnumListItem((int)3, (uint)TotalizerSet_ENUM8_List.TotalizerSet_SetTotalize, new LocalizedString("DeviceModelResources", "Totalize", "4a361a83-7b47-dfcd-a1c4-be08ead589d9", "Totalize", "no description available"))            });
             return list;
        }

        /// <summary>
        /// Generation [v1.2.9] <enumlist enumRefName="TotalizerSet" version="8">
        /// </summary>
        public enum TotalizerSet_ENUM8_List : uint {
            /// <summary>
            /// No member has code 0, so a value of 0 has no matching item in this list.
            /// </summary>
            TotalizerSet_Reset = 1,
            TotalizerSet_Preset = 2,
            TotalizerSet_SetHold = 3,
            TotalizerSet_SetTotalize = 4
        }
    }
}
