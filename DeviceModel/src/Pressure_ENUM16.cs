/*
 * Supplies the 17 pressure units a device parameter can offer, from pascal multiples, bar, torr,
 * atm and psi through force per area and liquid-column heights, as localized list entries,
 * alongside an unsigned enum whose members give the same codes names. GetList keeps no state and
 * rebuilds the whole list on each call, so there is no setup or call order to respect. List
 * positions run 0 to 16 in array order, and the enum repeats the entries in that order, with each
 * member equal to the code of the entry at the same position.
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
    ///Enumeration list provider for Pressure_ENUM16.
    ///
    ///</summary>
    public class Pressure_ENUM16 : IEDDEnumerationListProvider { 

#region Public Methods

    /// <summary>
    /// Each entry's LocalizedString carries the resource key, an identifier string, the display
    /// symbol and a description. Symbols such as "kgf/cm²" and "inH2O (4°C)" hold non-ASCII
    /// characters, so the source file's encoding has to keep them intact or the shown text changes.
    /// </summary>
    public EnumItemsList GetList() {
            // Codes are not sorted by position: position 0 is MPa with 1132, position 2 is Pa with
            // 1130, and kgf/cm² at position 8 takes 1145 while gf/cm² at position 9 takes 1144.
            // Code 1137 (bar, position 3) must be found by searching, because the offset 1137 −
            // 1132 = 5 would land on torr.
            return new EnumItemsList(
                new IEnumListItem[] {new EnumListItem(0, 1132, new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam" , "2c38176b-6e56-4906-241d-285f4821b0dd", "MPa","no description available")),
                        new EnumListItem(1, 1133, new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam" , "3146176b-6e56-4906-241b-2c645621aee1", "kPa","no description available")),
                        new EnumListItem(2, 1130, new LocalizedString("DeviceModelResources", "PascalUnitOrParam" , "47291d93-4d47-d4bd-b5c0-cddaf3cca6b5", "Pa","no description available")),
                        new EnumListItem(3, 1137, new LocalizedString("DeviceModelResources", "BarUnitOrParam" , "d3d49c16-fede-e1b3-c6ae-d3d5e6d585d3", "bar","no description available")),
                        new EnumListItem(4, 1138, new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam" , "a5b7a4af-a2ad-8860-89af-3d676f3d1431", "mbar","no description available")),
                        new EnumListItem(5, 1139, new LocalizedString("DeviceModelResources", "TorrUnitOrParam" , "3555b909-fbfb-e59f-c0c8-d5d4f7b397e6", "torr","no description available")),
                        new EnumListItem(6, 1140, new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam" , "3457337a-6358-5afe-24f0-3765564493e1", "atm","no description available")),
                        new EnumListItem(7, 1141, new LocalizedString("DeviceModelResources", "PsiUnitOrParam" , "cad4aa28-f5de-e1b3-c6ae-d3d5e6d593e5", "psi","no description available")),
                        new EnumListItem(8, 1145, new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam" , "7a9952bd-af82-6542-7831-66859479d116", "kgf/cm²","no description available")),
                        new EnumListItem(9, 1144, new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam" , "7a423adc-a69d-eecc-0211-0b2038fae6fb", "gf/cm²","no description available")),
                        new EnumListItem(10, 1147, new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam" , "a4b055ca-b2a6-5e4d-7b75-4ba2b8b039bb", "inH2O (4°C)","no description available")),
                        new EnumListItem(11, 1148, new LocalizedString("DeviceModelResources", "InchH2O_68degFahrenheitUnitOrParam" , "0cfae1e6-1323-c6c3-8895-7667aa80427a", "inH2O (68°F)","no description available")),
                        new EnumListItem(12, 1150, new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam" , "e90fe611-1f22-f2d0-ced4-c1248f8883bf", "mmH2O (4°C)","no description available")),
                        new EnumListItem(13, 1151, new LocalizedString("DeviceModelResources", "milliMeterH2O_68degFahrenheitUnitOrParam" , "61505eb1-383e-f4c0-c3af-c9e502b9f9d6", "mmH2O (68°F)","no description available")),
                        new EnumListItem(14, 1154, new LocalizedString("DeviceModelResources", "FootH2O_68degFahrenheitUnitOrParam" , "1807e1e6-1323-c3c4-94a1-7667aa803f7b", "ftH2O (68°F)","no description available")),
                        new EnumListItem(15, 1156, new LocalizedString("DeviceModelResources", "InchHg_0degCelsiusUnitOrParam" , "8d9c84d4-c26b-b35e-5c57-8dcb9d9f0d5a", "inHg (0°C)","no description available")),
                        new EnumListItem(16, 1158, new LocalizedString("DeviceModelResources", "milliMeterHg_0degCelsiusUnitOrParam" , "1400131a-0a26-fe04-a806-9992a0a39e6c", "mmHg (0°C)","no description available"))
                });
        }

#endregion
        /// <summary>
        /// Named constants for the codes in GetList. Names follow the resource keys without the
        /// UnitOrParam ending, so key "InchH2O_4gegCelsiusUnitOrParam" pairs with
        /// Pressure_InchH2O_4gegCelsius and code 1147. Nothing ties a member to its entry but the
        /// shared number, so a code changed in one place must be changed in the other.
        /// </summary>
        public enum Pressure_ENUM16_List : uint
        {              
            Pressure_megaPascal = 1132,
            Pressure_kiloPascal = 1133,
            Pressure_Pascal = 1130,
            Pressure_Bar = 1137,
            Pressure_milliBarAbsolute = 1138,
            Pressure_Torr = 1139,
            Pressure_Atmosphere = 1140,
            Pressure_Psi = 1141,
            Pressure_kiloGramForce_per_squarecentiMeter = 1145,
            Pressure_GramForce_per_squarecentiMeter = 1144,
            /// <summary>
            /// Water-column units differ by reference temperature, so inH2O at 4 °C (1147) and at
            /// 68 °F (1148) are separate codes, as are the two mmH2O variants (1150 and 1151).
            /// </summary>
            Pressure_InchH2O_4gegCelsius = 1147,
            Pressure_InchH2O_68degFahrenheit = 1148,
            Pressure_milliMeterH2O_4degCelsius = 1150,
            Pressure_milliMeterH2O_68degFahrenheit = 1151,
            Pressure_FootH2O_68degFahrenheit = 1154,
            /// <summary>
            /// Mercury-column units are given only at 0 °C: inHg is 1156 and mmHg is 1158.
            /// </summary>
            Pressure_InchHg_0degCelsius = 1156,
            Pressure_milliMeterHg_0degCelsius = 1158,
        }
    }
}
