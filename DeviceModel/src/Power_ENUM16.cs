/*
 * Supplies the fixed set of power units a device parameter can offer, as a list of 39 localized
 * entries, and declares a matching unsigned enum with one named constant per entry. GetList takes
 * no input, reads no fields and holds no state, so callers may invoke it in any order and as often
 * as needed. The entries cover the three watt multiples, then energy-per-time units in joules,
 * calories and Btu, each energy group given per second, minute, hour and day. The enum members
 * follow the list in the same order and carry the same numeric codes, so code elsewhere can test a
 * selected value by name instead of by literal.
 */
#pragma warning disable 0169, 0649, 109, 1591, 3021, 108

using global::System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.Data;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Xml.Serialization;
using global::System.IO.Compression;
using global::System.Text;
using global::System.Threading.Tasks;
using global::System.Windows.Forms;
using global::System.Linq;
using global::System.Globalization;
using global::System.Collections.Specialized;
using global::System.Threading;
using global::System.Runtime.Serialization;
using global::System.Xml;
using global::System.Drawing;

using global::ZenbeFen.Components.CoDIA.DeviceModel;

using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Services;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Services;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel{
    
    /// <summary>
    ///Enumeration list provider for Power_ENUM16.
    ///
    ///</summary>
    public class Power_ENUM16 : IEDDEnumerationListProvider { 

#region Public Methods

    /// <summary>
    /// Builds the list from literals on every call, so each caller receives its own EnumItemsList
    /// and array and nothing is cached. Each entry pairs a zero-based position (0 through 38,
    /// matching its place in the array) with a numeric code and a LocalizedString made of the
    /// resource set name "DeviceModelResources", a resource key, an identifier string, the unit
    /// symbol such as "kW", and a description. Positions stay consecutive, and nothing in this
    /// method ties an entry to its enum member except the shared code, so adding a unit means
    /// appending position 39 here and a member with the same code below.
    /// </summary>
    public EnumItemsList GetList() {
            // Codes are not in ascending order: kW, MW and GW are 1190, 1189 and 1188, and the
            // MJ/h entry at position 8 uses 1196 and sits before MJ/min, whereas the other
            // per-time groups run second, minute, hour, day. Position and code are therefore
            // separate keys, and a lookup by code must search the list rather than compute an
            // offset: position 8 gives 1196, while a contiguous run from position 3's 1438 would
            // have given 1443.
            return new EnumItemsList(
                new IEnumListItem[] {new EnumListItem(0, 1190, new LocalizedString("DeviceModelResources", "kiloWattUnitOrParam" , "125c1f75-6a54-4acb-9bbf-bff2dedebad0", "kW","no description available")),
                        new EnumListItem(1, 1189, new LocalizedString("DeviceModelResources", "megaWattUnitOrParam" , "125c1f75-6c50-45bd-9bbf-bff4dad9acd0", "MW","no description available")),
                        new EnumListItem(2, 1188, new LocalizedString("DeviceModelResources", "gigaWattUnitOrParam" , "125c1f75-6654-45bd-9bbf-bfeeded9acd0", "GW","no description available")),
                        new EnumListItem(3, 1438, new LocalizedString("DeviceModelResources", "kiloJoule_per_SecondUnitOrParam" , "9fc3a1ed-8bd7-b4af-5883-71a8dd9f7614", "kJ/s","no description available")),
                        new EnumListItem(4, 1439, new LocalizedString("DeviceModelResources", "kiloJoule_per_MinuteUnitOrParam" , "aac9a7ee-8bd7-b4af-587d-75b3e3a57118", "kJ/min","no description available")),
                        new EnumListItem(5, 1440, new LocalizedString("DeviceModelResources", "kiloJoule_per_HourUnitOrParam" , "92c87afd-b0d8-8b8f-866d-9a53443f322b", "kJ/h","no description available")),
                        new EnumListItem(6, 1441, new LocalizedString("DeviceModelResources", "kiloJoule_per_DayUnitOrParam" , "a9a98502-a8c0-a7a0-7615-0c3c4a55102a", "kJ/d","no description available")),
                        new EnumListItem(7, 1442, new LocalizedString("DeviceModelResources", "megaJoule_per_SecondUnitOrParam" , "a1bf9cdf-8bd7-b4af-5883-71aad99a6814", "MJ/s","no description available")),
                        new EnumListItem(8, 1196, new LocalizedString("DeviceModelResources", "megaJoule_per_HourUnitOrParam" , "8dba7afd-b0d8-8b8f-866d-9a55403a2627", "MJ/h","no description available")),
                        new EnumListItem(9, 1443, new LocalizedString("DeviceModelResources", "megaJoule_per_MinuteUnitOrParam" , "acc5a2e0-8bd7-b4af-587d-75b5dfa06318", "MJ/min","no description available")),
                        new EnumListItem(10, 1444, new LocalizedString("DeviceModelResources", "megaJoule_per_DayUnitOrParam" , "9ba98502-a8c0-a7a0-7615-0c3e4652fd25", "MJ/d","no description available")),
                        new EnumListItem(11, 32869, new LocalizedString("DeviceModelResources", "gigaJoule_per_SecondUnitOrParam" , "9bc39cdf-8bd7-b4af-5883-71a4dd9a6814", "GJ/s","no description available")),
                        new EnumListItem(12, 32870, new LocalizedString("DeviceModelResources", "gigaJoule_per_MinuteUnitOrParam" , "a6c9a2e0-8bd7-b4af-587d-75afe3a06318", "GJ/min","no description available")),
                        new EnumListItem(13, 32871, new LocalizedString("DeviceModelResources", "gigaJoule_per_HourUnitOrParam" , "8dba7afd-b0d8-8b8f-866d-9a4f443a202b", "GJ/h","no description available")),
                        new EnumListItem(14, 32872, new LocalizedString("DeviceModelResources", "gigaJoule_per_DayUnitOrParam" , "9ba98502-a8c0-a7a0-7615-0c384a4c0225", "GJ/d","no description available")),
                        new EnumListItem(15, 1431, new LocalizedString("DeviceModelResources", "kiloCalorie_per_SecondUnitOrParam" , "0c02f5f5-c5cd-8192-6bae-86afa3a5817d", "kcal/s","no description available")),
                        new EnumListItem(16, 1432, new LocalizedString("DeviceModelResources", "kiloCalorie_per_MinuteUnitOrParam" , "0d02eff9-d0d3-8793-6bae-86a9a7b08783", "kcal/min","no description available")),
                        new EnumListItem(17, 1433, new LocalizedString("DeviceModelResources", "kiloCalorie_per_HourUnitOrParam" , "76baab09-8ebe-a5b0-6bac-6087dbaca307", "kcal/h","no description available")),
                        new EnumListItem(18, 1434, new LocalizedString("DeviceModelResources", "kiloCalorie_per_DayUnitOrParam" , "8dc78ed8-c0cf-8eb1-6397-7c94bd5c10f7", "kcal/d","no description available")),
                        new EnumListItem(19, 1435, new LocalizedString("DeviceModelResources", "megaCalorie_per_SecondUnitOrParam" , "0c02f7f1-c0bf-8192-6bae-86b19fa0737d", "Mcal/s","no description available")),
                        new EnumListItem(20, 1436, new LocalizedString("DeviceModelResources", "megaCalorie_per_MinuteUnitOrParam" , "0d02f1f5-cbc5-8793-6bae-86aba3ab7983", "Mcal/min","no description available")),
                        new EnumListItem(21, 1195, new LocalizedString("DeviceModelResources", "megaCalorie_per_HourUnitOrParam" , "78b6a6fa-8ebe-a5b0-6bac-6089d7a79507", "Mcal/h","no description available")),
                        new EnumListItem(22, 1437, new LocalizedString("DeviceModelResources", "megaCalorie_per_DayUnitOrParam" , "89c280d8-c0cf-8eb1-6397-7c96b95702f9", "Mcal/d","no description available")),
                        new EnumListItem(23, 32873, new LocalizedString("DeviceModelResources", "gigaCalorie_per_SecondUnitOrParam" , "0c02f1f5-c0bf-8192-6bae-86aba3a0737d", "Gcal/s","no description available")),
                        new EnumListItem(24, 32874, new LocalizedString("DeviceModelResources", "gigaCalorie_per_MinuteUnitOrParam" , "0d02ebf9-cbc5-8793-6bae-86a5a7ab7983", "Gcal/min","no description available")),
                        new EnumListItem(25, 32875, new LocalizedString("DeviceModelResources", "gigaCalorie_per_HourUnitOrParam" , "72baa6fa-8ebe-a5b0-6bac-6083dba79507", "Gcal/h","no description available")),
                        new EnumListItem(26, 32876, new LocalizedString("DeviceModelResources", "gigaCalorie_per_DayUnitOrParam" , "8dc280d8-c0cf-8eb1-6397-7c90bd5702f3", "Gcal/d","no description available")),
                        new EnumListItem(27, 1445, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_SecondUnitOrParam" , "5c0bca64-3131-0ee5-e7d3-eff93cfc1ffc", "Btu/s","no description available")),
                        new EnumListItem(28, 1446, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_MinuteUnitOrParam" , "560fcf6e-4238-14e6-e7d3-eff93cfc1ffc", "Btu/min","no description available")),
                        new EnumListItem(29, 1197, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_HourUnitOrParam" , "2222b95c-3d38-fadb-e7dd-11ee5a9463ab", "Btu/h","no description available")),
                        new EnumListItem(30, 1447, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_DayUnitOrParam" , "0f19bd5f-103c-d906-ebf9-f5a4ce6590b2", "Btu/day","no description available")),
                        new EnumListItem(31, 32877, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_SecondUnitOrParam" , "8f5e75be-a781-7053-220e-ef2631f6eae0", "MBtu/s","The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(32, 32887, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_MinuteUnitOrParam" , "8f5e75be-a781-6a57-2718-012d37f7eae0", "MBtu/min","The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(33, 32888, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_HourUnitOrParam" , "7f6896b3-c519-a90c-f928-da1b35fbecce", "MBtu/h","The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(34, 32878, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_DayUnitOrParam" , "83847b69-3ae9-d205-ea0c-ee2a0716bbf8", "MBtu/d","The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(35, 32879, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_SecondUnitOrParam" , "815e75be-a781-7053-220e-ef282df3d8db", "MMBtu/s","The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(36, 32880, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_MinuteUnitOrParam" , "815e75be-a781-6a57-2718-012f33f4d8db", "MMBtu/min","The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(37, 32881, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_HourUnitOrParam" , "7f6896b3-c519-a90c-f928-da1f2df1d0ce", "MMBtu/h","The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(38, 32882, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_DayUnitOrParam" , "83847b69-3ae9-d205-ea0c-f028fd03adf8", "MMBtu/d","The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu"))
                });
        }

#endregion
        /// <summary>
        /// Named constants for the codes GetList hands out, one per list entry and in the same
        /// order; the uint base type matches the unsigned codes, which reach at most 32888. Member
        /// name, resource key and code are kept consistent by hand, for example Power_kiloWatt, key
        /// "kiloWattUnitOrParam" and code 1190 all describe position 0.
        /// </summary>
        public enum Power_ENUM16_List : uint
        {              
            /// <summary>
            /// The three plain watt multiples count down in code as the prefix grows: kW 1190, MW
            /// 1189, GW 1188.
            /// </summary>
            Power_kiloWatt = 1190,
            Power_megaWatt = 1189,
            Power_gigaWatt = 1188,
            /// <summary>
            /// Kilojoule rates use the consecutive codes 1438 to 1441 for second, minute, hour and
            /// day.
            /// </summary>
            Power_kiloJoule_per_Second = 1438,
            Power_kiloJoule_per_Minute = 1439,
            Power_kiloJoule_per_Hour = 1440,
            Power_kiloJoule_per_Day = 1441,
            /// <summary>
            /// Only the per-second megajoule code continues that run, at 1442.
            /// </summary>
            Power_megaJoule_per_Second = 1442,
            /// <summary>
            /// The per-hour megajoule code is 1196 and is declared before per-minute (1443), the
            /// same order as positions 8 and 9 in GetList; member order has no effect on the values
            /// themselves.
            /// </summary>
            Power_megaJoule_per_Hour = 1196,
            Power_megaJoule_per_Minute = 1443,
            Power_megaJoule_per_Day = 1444,
            /// <summary>
            /// The giga groups use codes above 32768: gigajoule rates take 32869 to 32872 and
            /// gigacalorie rates take 32873 to 32876, each running second, minute, hour, day.
            /// </summary>
            Power_gigaJoule_per_Second = 32869,
            Power_gigaJoule_per_Minute = 32870,
            Power_gigaJoule_per_Hour = 32871,
            Power_gigaJoule_per_Day = 32872,
            /// <summary>
            /// Kilocalorie rates take 1431 to 1434, and megacalorie rates take 1435, 1436 and 1437
            /// for second, minute and day.
            /// </summary>
            Power_kiloCalorie_per_Second = 1431,
            Power_kiloCalorie_per_Minute = 1432,
            Power_kiloCalorie_per_Hour = 1433,
            Power_kiloCalorie_per_Day = 1434,
            Power_megaCalorie_per_Second = 1435,
            Power_megaCalorie_per_Minute = 1436,
            /// <summary>
            /// The per-hour megacalorie code is 1195, outside the 1435 to 1437 run of the rest of
            /// its group.
            /// </summary>
            Power_megaCalorie_per_Hour = 1195,
            Power_megaCalorie_per_Day = 1437,
            Power_gigaCalorie_per_Second = 32873,
            Power_gigaCalorie_per_Minute = 32874,
            Power_gigaCalorie_per_Hour = 32875,
            Power_gigaCalorie_per_Day = 32876,
            /// <summary>
            /// Btu rates take 1445, 1446 and 1447 for second, minute and day, while per hour, on
            /// the line after next, is 1197.
            /// </summary>
            Power_BritishThermalUnit_per_Second = 1445,
            Power_BritishThermalUnit_per_Minute = 1446,
            Power_BritishThermalUnit_per_Hour = 1197,
            Power_BritishThermalUnit_per_Day = 1447,
            /// <summary>
            /// Named kilo in member and resource key but shown as "MBtu" in GetList, whose
            /// description for positions 31 to 38 explains that this M stands for one thousand;
            /// second and day take 32877 and 32878, while minute and hour take 32887 and 32888.
            /// </summary>
            Power_kiloBritishThermalUnit_per_Second = 32877,
            Power_kiloBritishThermalUnit_per_Minute = 32887,
            Power_kiloBritishThermalUnit_per_Hour = 32888,
            Power_kiloBritishThermalUnit_per_Day = 32878,
            /// <summary>
            /// Named mega and shown as "MMBtu", which the same description text gives as one
            /// million Btu; codes 32879 to 32882 run second, minute, hour, day.
            /// </summary>
            Power_megaBritishThermalUnit_per_Second = 32879,
            Power_megaBritishThermalUnit_per_Minute = 32880,
            Power_megaBritishThermalUnit_per_Hour = 32881,
            Power_megaBritishThermalUnit_per_Day = 32882,
        }
    }
}
