/*
 * Supplies the twelve unit choices for a calorific value: energy per normal or standard volume in
 * kJ, MJ, kWh, MWh, Btu and MBtu forms. GetList returns a new EnumItemsList on each call. It pairs
 * positions 0 to 11 with the values of the nested enumeration and one LocalizedString per entry.
 * No state is kept between calls.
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
    /// Holds no fields; everything it offers comes from the literal array in GetList and the nested
    /// enumeration.
    /// </summary>
    public class CalorificValue_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Ten entries pass the fixed text "no description available" as their last
            // LocalizedString argument. Positions 9 and 11 instead carry a sentence stating that
            // MBtu means one thousand Btu, which agrees with the kilo in their member names while
            // the label shows MBtu.
            return new EnumItemsList(new[]
                                           {
                                               new EnumListItem( 0, (UInt32)CalorificValue_ENUM16_List.CalorificValue_kiloJoule_per_NormalcubicMeter, new LocalizedString("DeviceModelResources", "kiloJoule_per_NormalcubicMeterUnitOrParam", "77604bca-b570-7e2b-428d-6485fee9e718", "kJ/Nm³", "no description available")),
                                               new EnumListItem( 1, (UInt32)CalorificValue_ENUM16_List.CalorificValue_megaJoule_per_NormalcubicMeter, new LocalizedString("DeviceModelResources", "megaJoule_per_NormalcubicMeterUnitOrParam", "77604bcc-b367-6b1d-428d-6485fee9e718", "MJ/Nm³", "no description available")),
                                               new EnumListItem( 2, (UInt32)CalorificValue_ENUM16_List.CalorificValue_kiloWattHour_per_NormalcubicMeter, new LocalizedString("DeviceModelResources", "kiloWattHour_per_NormalcubicMeterUnitOrParam", "ba0446c1-a36b-7b40-5d6c-6f639a613680", "kWh/Nm³", "no description available")),
                                               new EnumListItem( 3, (UInt32)CalorificValue_ENUM16_List.CalorificValue_megaWattHour_per_StandardcubicMeter, new LocalizedString("DeviceModelResources", "megaWattHour_per_StandardcubicMeterUnitOrParam", "b5e1be33-f7db-634b-5542-79786a696d71", "MWh/Sm³", "no description available")),
                                               new EnumListItem( 4, (UInt32)CalorificValue_ENUM16_List.CalorificValue_kiloJoule_per_StandardcubicMeter, new LocalizedString("DeviceModelResources", "kiloJoule_per_StandardcubicMeterUnitOrParam", "58964cb3-9f76-795c-503e-7484946a365a", "kJ/Sm³", "no description available")),
                                               new EnumListItem( 5, (UInt32)CalorificValue_ENUM16_List.CalorificValue_megaJoule_per_StandardcubicMeter, new LocalizedString("DeviceModelResources", "megaJoule_per_StandardcubicMeterUnitOrParam", "58964cb3-a174-7049-423e-7484946a365a", "MJ/Sm³", "no description available")),
                                               new EnumListItem( 6, (UInt32)CalorificValue_ENUM16_List.CalorificValue_kiloWattHour_per_StandardcubicMeter, new LocalizedString("DeviceModelResources", "kiloWattHour_per_StandardcubicMeterUnitOrParam", "b5e1be33-f5df-6859-5346-7e866a696d71", "kWh/Sm³", "no description available")),
                                               new EnumListItem( 7, (UInt32)CalorificValue_ENUM16_List.CalorificValue_megaWattHour_per_NormalcubicMeter, new LocalizedString("DeviceModelResources", "megaWattHour_per_NormalcubicMeterUnitOrParam", "ba0446c1-a567-782e-585e-6f639a613680", "MWh/Nm³", "no description available")),
                                               new EnumListItem( 8, (UInt32)CalorificValue_ENUM16_List.CalorificValue_BritishThermalUnit_per_StandardcubicMeter, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_StandardcubicMeterUnitOrParam", "247f9531-e9d2-e3b5-b9e4-c8b405af9bf3", "Btu/Sm³", "no description available")),
                                               new EnumListItem( 9, (UInt32)CalorificValue_ENUM16_List.CalorificValue_kiloBritishThermalUnit_per_StandardcubicMeter, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_StandardcubicMeterUnitOrParam", "6c4c437d-5356-0b4e-035d-a30de1bfc38f", "MBtu/Sm³", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000).")),
                                               new EnumListItem(10, (UInt32)CalorificValue_ENUM16_List.CalorificValue_BritishThermalUnit_per_StandardcubicFoot, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_StandardcubicFootUnitOrParam", "d8dece1d-c9f7-c9e3-a9c5-dd9ff8c1c3d7", "Btu/Sft³", "no description available")),
                                               new EnumListItem(11, (UInt32)CalorificValue_ENUM16_List.CalorificValue_kiloBritishThermalUnit_per_StandardcubicFoot, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_StandardcubicFootUnitOrParam", "502f5b5c-5d58-3332-b7bc-dcf8baeea4cc", "MBtu/Sft³", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000).")),
                                           });
        }

        #region Enumeration

        /// <summary>
        /// All values lie in 32894 to 32911 and are distinct, yet list order is not value order.
        /// Position 3, MWh/Sm³, holds 32905, while position 7, MWh/Nm³, holds 32897. A caller
        /// holding 32897 must search by value to land on position 7.
        /// </summary>
        public enum CalorificValue_ENUM16_List : UInt32
        {
            /// <summary>
            /// The first three normal-volume members take consecutive values 32894, 32895 and
            /// 32896, matching positions 0 to 2.
            /// </summary>
            CalorificValue_kiloJoule_per_NormalcubicMeter = 32894,
            CalorificValue_megaJoule_per_NormalcubicMeter = 32895,
            CalorificValue_kiloWattHour_per_NormalcubicMeter = 32896,
            /// <summary>
            /// Standard-volume members are scattered across 32898 to 32906, interleaved with the
            /// normal-volume MWh member at 32897.
            /// </summary>
            CalorificValue_megaWattHour_per_StandardcubicMeter = 32905,
            CalorificValue_kiloJoule_per_StandardcubicMeter = 32898,
            CalorificValue_megaJoule_per_StandardcubicMeter = 32906,
            CalorificValue_kiloWattHour_per_StandardcubicMeter = 32904,
            CalorificValue_megaWattHour_per_NormalcubicMeter = 32897,
            /// <summary>
            /// The Btu and MBtu members per standard cubic meter take 32910 and 32911 in list
            /// order. The per-cubic-foot pair below is reversed: 32908 for Btu and 32907 for MBtu.
            /// </summary>
            CalorificValue_BritishThermalUnit_per_StandardcubicMeter = 32910,
            CalorificValue_kiloBritishThermalUnit_per_StandardcubicMeter = 32911,
            CalorificValue_BritishThermalUnit_per_StandardcubicFoot = 32908,
            /// <summary>
            /// No member uses 32899 to 32903 or 32909, so those values have no list entry.
            /// </summary>
            CalorificValue_kiloBritishThermalUnit_per_StandardcubicFoot = 32907,
        }

        #endregion
    }
}
