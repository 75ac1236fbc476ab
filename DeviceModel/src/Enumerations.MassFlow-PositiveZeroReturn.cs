/*
 * Supplies the fixed choice lists for enumerated device parameters: mass-flow units, medium,
 * months, MRP role, yes/no, off/on, OK/cancel, package and pressure-sensor variants, verification
 * actions, physical mode, transmit amplitude and positive zero return. Each class implements the
 * framework's enumeration-list provider interface, and its GetList builds an EnumItemsList of
 * items that pair a zero-based position, a numeric code and a localized label from the
 * DeviceModelResources set. A nested uint enum next to each provider repeats the same codes under
 * symbolic names, so code can compare a value with a named constant instead of a literal. The
 * classes share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provider for the mass-flow unit choices: 24 items, grouped as gram, kilogram, ton, ounce,
    /// pound and short ton, each over second, minute, hour and day.
    /// </summary>
    public class MassFlow_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call allocates a new array, new items and a new EnumItemsList, so a caller that
        /// changes the returned list does not affect what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first EnumListItem argument is the item's position, counting 0 to 23 in array
            // order, and the second is its code, matching MassFlow_ENUM16_List. Positions and
            // codes do not rise together: the ounce items at positions 12 to 15 carry 0x646 to
            // 0x649 (1606 to 1609), while the pound items after them at 16 to 19 carry 0x532 to
            // 0x535 (1330 to 1333). Sorting the array by code would move every unit from ounce
            // onward to a different position.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x526, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "989f8be5-b8dd-826c-1df8-375f6018de53", "g/s", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x527, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "989f8be5-b8dd-8260-250f-436b6218de53", "g/min", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2 , 0x528, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "83c58005-5141-3116-34fc-394b5325fc35", "g/h", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3 , 0x529, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "94b52c84-365a-3bf1-2215-2c197c15f749", "g/d", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4 , 0x52A, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "97a77cfe-beb8-77a4-8d61-8996c3ab7d9d", "kg/s", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5 , 0x52B, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "9cb28205-bfb8-77a4-8d61-8990c7b6839d", "kg/min", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6 , 0x52C, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "aba37c00-a9b5-9586-7887-7eaa66212f43", "kg/h", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7 , 0x52D, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "a5ba85bd-d2a5-909a-8977-2a263d3e262f", "kg/d", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8 , 0x52E, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "a19591fe-bfa6-1b21-2510-2b3c65211a32", "t/s", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9 , 0x52F, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "a19591fe-bfa0-1930-361c-323d65211a32", "t/min", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10 , 0x530, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "96b42a62-6e5b-1d1d-360e-2c267922f657", "t/h", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11 , 0x531, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "42340f7b-783b-1523-40e0-1f4267350847", "t/d", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12 , 0x646, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "b3b097c8-ceac-9b9c-6658-21557536f41f", "oz/s", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13 , 0x647, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "b3b097c8-ceac-9b9c-6056-3066813df51f", "oz/min", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14 , 0x648, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "a58e80f6-c3cb-3400-0a17-404a651c1b38", "oz/h", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15 , 0x649, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "96aa91e6-6f4b-1919-10e8-404b5b28122e", "oz/d", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16 , 0x532, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "b4c2a1c7-ceac-9b9c-6658-21557536f51a", "lb/s", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17 , 0x533, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "b4c2a1c7-ceac-9b9c-6056-3066813df61a", "lb/min", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18 , 0x534, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "b7987ff6-c3cb-3400-0a17-404a651d1639", "lb/h", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19 , 0x535, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "9cb590e6-6f4b-1919-10e8-404b5c221a33", "lb/d", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20 , 0x536, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "9aaa91df-cfbc-a486-9b62-8996c3ab659c", "STon/s", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21 , 0x537, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "9fb597e5-d0bc-a486-9b62-8990c7b66b9c", "STon/min", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22 , 0x538, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "96a5ace4-e498-a387-7887-7eaa66211742", "STon/h", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23 , 0x539, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "a7c0b5cc-c2b4-919a-8977-2a263d3e0e16", "STon/d", "no description available")),
                                    });

        }
        
        /// <summary>
        /// Names the codes used in GetList, so 0x526 in the list and MassFlow_Gram_per_Second here
        /// are both 1318. Nothing in the code ties the two together, so adding, removing or
        /// renumbering a unit means editing both the list and this enum.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The gram codes 1318 to 1321 start a run of four codes per mass unit, one for each
            /// time base in the order second, minute, hour, day.
            /// </summary>
            MassFlow_Gram_per_Second = 1318,
            MassFlow_Gram_per_Minute = 1319,
            MassFlow_Gram_per_Hour = 1320,
            MassFlow_Gram_per_Day = 1321,
            /// <summary>
            /// The kilogram codes 1322 to 1325 follow straight on from gram, and the ton codes 1326
            /// to 1329 follow kilogram.
            /// </summary>
            MassFlow_kiloGram_per_Second = 1322,
            MassFlow_kiloGram_per_Minute = 1323,
            MassFlow_kiloGram_per_Hour = 1324,
            MassFlow_kiloGram_per_Day = 1325,
            MassFlow_Ton_per_Second = 1326,
            MassFlow_Ton_per_Minute = 1327,
            MassFlow_Ton_per_Hour = 1328,
            MassFlow_Ton_per_Day = 1329,
            /// <summary>
            /// The ounce codes 1606 to 1609 stand outside the run around them; members are declared
            /// in list-position order, not in code order.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,
            MassFlow_Ounce_per_Minute = 1607,
            MassFlow_Ounce_per_Hour = 1608,
            MassFlow_Ounce_per_Day = 1609,
            /// <summary>
            /// The pound codes 1330 to 1333 continue the run directly after the last ton code,
            /// 1329, as if the ounce block were not there.
            /// </summary>
            MassFlow_Pound_per_Second = 1330,
            MassFlow_Pound_per_Minute = 1331,
            MassFlow_Pound_per_Hour = 1332,
            MassFlow_Pound_per_Day = 1333,
            /// <summary>
            /// The short ton codes 1334 to 1337 end the run; 1337 is 0x539, the code of the last
            /// list item at position 23.
            /// </summary>
            MassFlow_ShortTon_per_Second = 1334,
            MassFlow_ShortTon_per_Minute = 1335,
            MassFlow_ShortTon_per_Hour = 1336,
            MassFlow_ShortTon_per_Day = 1337,
        }
    }

    /// <summary>
    /// Provider for the medium choices gas, liquid and steam.
    /// </summary>
    public class MediumSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The codes are far apart. 0xB8 is 184, 0x80BD is 32768 plus 189, giving 32957, and
            // 0x343 is 835. Each matches one member of MediumSelector_ENUM16_List.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0xB8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gas", "d5e4cc14-d3e7-d9a8-8fc2-cc6685704768", "Gas", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x80BD, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Liquid", "3ae4cc14-d8ef-d7be-b1c5-b8b2eee1bcd1", "Liquid", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2 , 0x343, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Steam", "d5e4cc14-dffa-cbaa-b5c0-acdaead1b468", "Steam", "no description available")),
                                    });

        }
        
        /// <summary>
        /// The values repeat the list codes one for one. Because of the gaps between them, stepping
        /// from one medium to the next by adding 1 gives a value that is not a member.
        /// </summary>
        public enum MediumSelector_ENUM16_List : uint
        {
            MediumSelector_Gas = 184,
            /// <summary>
            /// Liquid's value 32957 has the 0x8000 bit set, unlike Gas at 184 and Steam at 835.
            /// </summary>
            MediumSelector_Liquid = 32957,
            MediumSelector_Steam = 835,
        }
    }

    /// <summary>
    /// Provider for the twelve calendar months.
    /// </summary>
    public class Months_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Codes rise by one with each position, so a month's code is 0xD5 plus its position.
            // For example, March at position 2 gives 0xD7, which is 215.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0xD5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "January", "c2e7d314-d6e7-dec8-b4c6-d8726a65507a", "January", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0xD6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "February", "d6d6cc2e-ebcc-d5b5-c5c9-c0e4df694477", "February", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2 , 0xD7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "March", "c9d4a716-fee9-d853-5354-5f726d655468", "March", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3 , 0xD8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "April", "cdd49b25-feef-dc53-5354-5f726174546e", "April", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4 , 0xD9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "May", "aed6d3b4-8c86-7053-5354-5f726d655b64", "May", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5 , 0xDA, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "June", "c0bfcf23-f186-7053-5354-5f726a79506a", "June", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6 , 0xDB, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "July", "c0bfcf21-0686-7053-5354-5f726a794e7e", "July", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7 , 0xDC, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "August", "d4e9b9f5-02ed-e5c6-c754-5f726179497a", "August", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8 , 0xDD, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "September", "c6e2bc1a-fee5-c3b8-c3c8-c4dfd5cec479", "September", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9 , 0xDE, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "October", "c3dacc14-dbe9-e4c2-b5b9-d1726f675674", "October", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10 , 0xDF, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "November", "ced7bf27-ebd4-dfc9-b8c1-c1d7e073586a", "November", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11 , 0xE0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "December", "ced7bf27-ebca-d5b6-b8c1-c1d7d669456a", "December", "no description available")),
                                    });

        }
        
        /// <summary>
        /// January through December map to 213 through 224. Subtracting 212 from a value gives the
        /// usual month number, 1 for January and 12 for December.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            Months_January = 213,
            Months_February = 214,
            Months_March = 215,
            Months_April = 216,
            Months_May = 217,
            Months_June = 218,
            Months_July = 219,
            Months_August = 220,
            Months_September = 221,
            Months_October = 222,
            Months_November = 223,
            Months_December = 224,
        }
    }

    /// <summary>
    /// Provider for the MRP role choices: deactivated, client activated and manager activated.
    /// </summary>
    public class MrpRole_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The codes 0xBC9 to 0xBCB are 3017 to 3019 in position order. The resource keys say
            // "Deactivated" and "Activated", while the enum members say "Disabled" and "Enabled",
            // so items and members are matched only through their codes.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0xBC9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MRPDeactivated", "1a484477-6358-3db9-90a8-aac8c3b6b5d8", "MRP deactivated", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0xBCA, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClientActivated", "0e47328e-3c5e-2d2d-091f-394348b097e1", "Client activated", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2 , 0xBCB, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ManagerActivated", "10452a7d-595e-27fd-1426-3146591b18c2", "Manager activated", "no description available")),
                                    });

        }
        
        /// <summary>
        /// MrpRole_MrpDisabled equals 3017, the code of the "MRP deactivated" item at position 0.
        /// </summary>
        public enum MrpRole_ENUM16_List : uint
        {
            MrpRole_MrpDisabled = 3017,
            MrpRole_MrpClientEnabled = 3018,
            MrpRole_MrpManagerEnabled = 3019,
        }
    }

    /// <summary>
    /// Provider for a no/yes choice, with No first.
    /// </summary>
    public class NoYes_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // No sits at position 0 with code 0x80D3 (32979), and Yes sits at position 1 with
            // 0x8172 (33138). Neither code is 0 or 1; only the positions are.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x80D3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "61755ab4-8c87-703e-445f-4b618f633074", "No", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x8172, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "c6e85ab4-8c87-703e-445f-4b6c8577415e", "Yes", "no description available")),
                                    });

        }
        
        /// <summary>
        /// 32979 and 33138 are the hex codes 0x80D3 and 0x8172 from GetList written in decimal.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138,
        }
    }

    /// <summary>
    /// Provider for off/on with large codes. OffOn_ENUM8 below offers the same two labels with
    /// codes 0 and 1.
    /// </summary>
    public class OffOn_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Off is 0x80EC (33004) and On is 0x80EE (33006), two apart. The value 33005 between
            // them is not a member of this list; in this file it is the OK code of
            // OKCancel_ENUM16.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x80EC, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "c7db5ab4-8c88-674b-2e5a-4b62866a4154", "Off", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x80EE, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "61755ab4-8c88-674b-2e5a-4b628e633173", "On", "no description available")),
                                    });

        }
        
        /// <summary>
        /// Same values as the list codes. PositiveZeroReturn_ENUM16_List later in this file uses
        /// these same two numbers.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006,
        }
    }

    /// <summary>
    /// Provider for off/on whose codes equal the positions: 0 for Off and 1 for On.
    /// </summary>
    public class OffOn_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The labels use the same resource keys and identifier strings as OffOn_ENUM16, so
            // both lists show the same text; only the codes differ.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "c7db5ab4-8c88-674b-2e5a-4b62866a4154", "Off", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "61755ab4-8c88-674b-2e5a-4b628e633173", "On", "no description available")),
                                    });

        }
        
        /// <summary>
        /// The underlying type is uint, as in every enum here, and the values 0 and 1 are the codes
        /// from GetList.
        /// </summary>
        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1,
        }
    }

    /// <summary>
    /// Provider for a cancel/OK choice, with Cancel at position 0 and Ok at position 1.
    /// </summary>
    public class OKCancel_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Cancel carries 0x8037 (32823), the same code as Cancel in
            // PerformVerification_ENUM16, and Ok carries 0x80ED (33005). The resource key is "Ok",
            // while the enum member is OKCancel_OK.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x8037, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "cfd8bf21-ebcb-ad96-a3bf-bb788c632566", "Cancel", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x80ED, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ok", "c0c4c5b4-8c88-4c28-405a-4f788c633150", "Ok", "no description available")),
                                    });

        }
        
        /// <summary>
        /// OKCancel_Cancel is 32823 and OKCancel_OK is 33005, in list-position order.
        /// </summary>
        public enum OKCancel_ENUM16_List : uint
        {
            OKCancel_Cancel = 32823,
            OKCancel_OK = 33005,
        }
    }

    /// <summary>
    /// Provider for the package choice between volume flow alone and volume flow with temperature.
    /// </summary>
    public class Package_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Both items carry real description texts instead of "no description available". Their
            // codes are 0x1B3 (435) and 0x1B4 (436).
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x1B3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "42442760-4c6d-3bb6-aeae-c5dcdeaab2d4", "Volume flow", "standard package: no temperature sensor and therefore no methane analysis")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x1B4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_Volumeflow+temperature", "2e1cfef3-9bc9-963e-9982-8bbfa37282b2", "Volume flow + temperature", "advanced package: temperature sensor is present and therefore also methane analysis")),
                                    });

        }
        
        /// <summary>
        /// 435 is the standard package at position 0, and 436 is the advanced package at position
        /// 1.
        /// </summary>
        public enum Package_ENUM16_List : uint
        {
            Package_PackageStandard = 435,
            Package_PackageAdvanced = 436,
        }
    }

    /// <summary>
    /// Provider for the pressure-sensor choice, external or internal.
    /// </summary>
    public class PackagePSensor_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // This list reuses the codes 0x1B3 and 0x1B4 from Package_ENUM16. The value 435 reads
            // as "External pressure" through this provider and as "Volume flow" through
            // Package_ENUM16, so the provider used decides the label.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x1B3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExternalPressure", "a9cca3d8-2263-3a19-1e23-1a38352b1b4b", "External pressure", "standard package: no temperature sensor and therefore no methane analysis")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x1B4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_Internalpressure", "18251638-7bc7-a38f-8395-8d87b18677c1", "Internal pressure", "advanced package: temperature sensor is present and therefore also methane analysis")),
                                    });

        }
        
        /// <summary>
        /// The members reuse the PackageStandard and PackageAdvanced names from Package_ENUM16_List
        /// under this enum's prefix: 435 is external pressure and 436 is internal pressure.
        /// </summary>
        public enum PackagePSensor_ENUM16_List : uint
        {
            PackagePSensor_PackageStandard = 435,
            PackagePSensor_PackageAdvanced = 436,
        }
    }

    /// <summary>
    /// Provider for the verification actions cancel, start and clear data.
    /// </summary>
    public class PerformVerification_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Codes do not follow position order. Start at position 1 is 0x8186 (33158), while
            // Clear data at position 2 is 0x804E (32846), lower than both other codes. Cancel
            // reuses 0x8037 (32823) from OKCancel_ENUM16 but has its own identifier string.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x8037, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "0b402c79-665f-d5c5-a49e-bfeed9cec0cd", "Cancel", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x8186, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start", "3c40308a-01f2-d5c5-a4ae-d2e1e8ddb3c1", "Start", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2 , 0x804E, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClearData", "29531f75-445f-3b27-17e3-25613dddb9b2", "Clear data", "no description available")),
                                    });

        }
        
        /// <summary>
        /// Members are declared in list-position order: Cancel, Start, then the data-clearing
        /// action.
        /// </summary>
        public enum PerformVerification_ENUM16_List : uint
        {
            PerformVerification_Cancel = 32823,
            PerformVerification_Start = 33158,
            /// <summary>
            /// This member is named DeleteData, while its item's resource key is ClearData; the
            /// value 32846 is the only link between them.
            /// </summary>
            PerformVerification_DeleteData = 32846,
        }
    }

    /// <summary>
    /// Provider for the physical mode choice, automatic or out of service.
    /// </summary>
    public class PhysicalModeParameter_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The codes 0x8 (8) and 0x80 (128) each have a single bit set, while the positions are
            // still 0 and 1.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x8 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Automatic", "083b3096-5b58-433c-1bc7-aeb502c5c0c8", "Automatic", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x80 , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutOfService_PI", "90949103-b6aa-7d32-073d-231368190642", "Out of service", "no description available")),
                                    });

        }
        
        /// <summary>
        /// Auto is 8 and OutOfService is 128, the codes at positions 0 and 1.
        /// </summary>
        public enum PhysicalModeParameter_ENUM8_List : uint
        {
            PhysicalModeParameter_Auto = 8,
            PhysicalModeParameter_OutOfService = 128,
        }
    }

    /// <summary>
    /// Provider for the transmit amplitude choice: 1 V alone, or 1 V and 2.4 V.
    /// </summary>
    public class PhysicalTransmitAmplitude_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Codes fall as positions rise. Position 0, "1V", is 0x1446 (5190), and position 1,
            // "1V and 2.4V", is 0x1445 (5189).
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x1446, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1V", "355f2d8a-3221-3600-15be-c3e9f0bdb3b2", "1V", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x1445, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1VAnd2Point4V", "a3c35fda-a18a-86b1-5747-1a1e50ee0af3", "1V and 2.4V", "no description available")),
                                    });

        }
        
        /// <summary>
        /// Level1V is 5190 and Level1VAnd2V4 is 5189, one below it. Declaration order follows the
        /// list, not the values.
        /// </summary>
        public enum PhysicalTransmitAmplitude_ENUM16_List : uint
        {
            PhysicalTransmitAmplitude_Level1V = 5190,
            PhysicalTransmitAmplitude_Level1VAnd2V4 = 5189,
        }
    }

    /// <summary>
    /// Provider for the positive zero return switch, off or on, with help text attached to the On
    /// item.
    /// </summary>
    public class PositiveZeroReturn_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Off and On use the same codes as OffOn_ENUM16, 0x80EC (33004) and 0x80EE (33006),
            // but their own identifier strings. Only the On item, alone among every item in this
            // file, passes a fourth argument. That argument is a second LocalizedString under the
            // key FlowOverrideOn_OH, whose text describes the flow override, the diagnostic
            // message it raises and its effect on temperature and totalizers 1 to 3, with "\n"
            // line breaks kept inside the string.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                                                {
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0 , 0x80EC, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d0c7bf29-02fb-deb7-97c6-bbe8d4c4ad77", "Off", "no description available")),
                                                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1 , 0x80EE, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "d0c7bf29-02fb-deb7-97ce-b4d8f35e4777", "On", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowOverrideOn_OH", "5d580069-421c-fed7-b7ee-d4f814ddaffc", "Activates flow override. The diagnostic message \"453 Flow override active\" is generated.\n\nAdditional information:\nOutput values:\n- Temperature: Measurement continues\n- Totalizers 1 to 3: No longer totalize", "Enum help text")),
                                    });

        }
        
        /// <summary>
        /// The values equal those of OffOn_ENUM16_List, so OffOn_Off and PositiveZeroReturn_Off are
        /// both 33004. They are still separate enum types, and comparing them directly needs a
        /// cast.
        /// </summary>
        public enum PositiveZeroReturn_ENUM16_List : uint
        {
            PositiveZeroReturn_Off = 33004,
            PositiveZeroReturn_On = 33006,
        }
    }
}
