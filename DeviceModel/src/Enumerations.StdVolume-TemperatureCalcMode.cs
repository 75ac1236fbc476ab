/*
 * Supplies the choice lists for a set of device parameters. Each of the eight provider classes has
 * its own nested uint enum and a GetList method that builds a new list of items. Each item pairs a
 * position with one of the enum's codes cast to uint and with a LocalizedString from the
 * DeviceModelResources set. Seven classes implement IEDDEnumerationListProvider and return an
 * EnumItemsList; SWOptionEnabledOverview_BIT_ENUM32 implements IEDDBitEnumerationListProvider and
 * returns a BitEnumItemsList of bit masks. No class has fields or shared state, so GetList needs
 * no set-up call and may be called any number of times in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Provider for the nine standard-volume unit choices. It has no fields, so every instance and
    /// every call yields equal lists.
    /// </summary>
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list anew on every call instead of caching it. Each caller therefore gets its
        /// own array and EnumItemsList, at the cost of nine EnumListItem and nine LocalizedString
        /// allocations per call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry's first argument is its position, counting 0x0000 to 0x0008 with no gaps,
            // and its second is a code from the nested enum. Position and code are unrelated:
            // NormalcubicMeter sits at position 0x0002 but carries 1573, one below NormalLiter's
            // 1574 at position 0x0000. Mapping a selection back to a unit must therefore match the
            // code, not assume it equals the position or that codes ascend. Every LocalizedString
            // here gives the resource set, a key equal to the member's trailing comment, an
            // identifier string, the short unit text and a placeholder description.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0x0000, (uint)StdVolume_ENUM16_List.StdVolume_NormalLiter,
                        new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "aa34318a-5e4b-342c-0442-07494d3d2116", "Nl", "no description available")),
                    new EnumListItem(0x0001, (uint)StdVolume_ENUM16_List.StdVolume_NormalhectoLiter,
                        new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "74c5a3f7-a9d3-9373-7fa0-813e6b431925", "Nhl", "no description available")),
                    new EnumListItem(0x0002, (uint)StdVolume_ENUM16_List.StdVolume_NormalcubicMeter,
                        new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "74c5a3f7-a9ce-9e82-7389-763b67431925", "Nm³", "no description available")),
                    new EnumListItem(0x0003, (uint)StdVolume_ENUM16_List.StdVolume_StandardLiter,
                        new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "949c9cec-bf4b-430a-0442-13695631052c", "Sl", "no description available")),
                    new EnumListItem(0x0004, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicMeter,
                        new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "adaa8100-a4db-a782-6c94-75c2af99860b", "Sm³", "no description available")),
                    new EnumListItem(0x0005, (uint)StdVolume_ENUM16_List.StdVolume_StandardcubicFoot,
                        new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "a49e92e8-c5d7-8a91-5f82-a9afaa3cf63c", "Sft³", "no description available")),
                    new EnumListItem(0x0006, (uint)StdVolume_ENUM16_List.StdVolume_kiloStandardcubicFoot,
                        new LocalizedString("DeviceModelResources", "kiloStandardcubicFootUnitOrParam", "c5162140-37bc-9389-7595-86bbdaa45bb8", "MSft³", "no description available")),
                    new EnumListItem(0x0007, (uint)StdVolume_ENUM16_List.StdVolume_megaStandardcubicFoot,
                        new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "c1111340-37be-8f84-6795-86bbdaa45bba", "MMSft³", "no description available")),
                    new EnumListItem(0x0008, (uint)StdVolume_ENUM16_List.StdVolume_StandardBarrelOil,
                        new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "9e9692e8-c5d7-8a70-4b71-9ec1d91e1714", "Sbbl (us;oil)", "no description available"))
                });
        }


        /// <summary>
        /// The explicit uint base matches the (uint) casts in GetList, so each cast keeps the value
        /// unchanged. Members are declared in list order, but their numbers are not ordered and mix
        /// values near 1574 with values above 33000. A code has to be compared with the members one
        /// by one rather than checked against a range.
        /// </summary>
        public enum StdVolume_ENUM16_List : uint { // StdVolume
            StdVolume_NormalLiter = 1574, // NormalLiterUnitOrParam
            StdVolume_NormalhectoLiter = 33295, // NormalhectoLiterUnitOrParam
            StdVolume_NormalcubicMeter = 1573, // NormalcubicMeterUnitOrParam
            StdVolume_StandardLiter = 1576, // StandardLiterUnitOrParam
            StdVolume_StandardcubicMeter = 1575, // StandardcubicMeterUnitOrParam
            /// <summary>
            /// StandardcubicFoot's code 1053 is the only one in this enum below 1573, so the codes
            /// do not form one contiguous block.
            /// </summary>
            StdVolume_StandardcubicFoot = 1053, // StandardcubicFootUnitOrParam
            /// <summary>
            /// The kilo multiple (33372) has a larger code than the mega multiple (33284).
            /// Comparing codes therefore says nothing about unit size.
            /// </summary>
            StdVolume_kiloStandardcubicFoot = 33372, // kiloStandardcubicFootUnitOrParam
            StdVolume_megaStandardcubicFoot = 33284, // megaStandardcubicFootUnitOrParam
            StdVolume_StandardBarrelOil = 33288, // StandardBarrelOilUnitOrParam
        }

        }
    /// <summary>
    /// Provider for the 36 standard-volume-flow choices at positions 0x0000 to 0x0023. They cover
    /// the same nine volume bases, in the same order as StdVolume_ENUM16, each with per-second,
    /// per-minute, per-hour and per-day entries. As written, position = volume position × 4 + time
    /// slot, with second 0, minute 1, hour 2 and day 3. For example, StandardcubicMeter is volume
    /// position 4, so its per-hour entry is at 4 × 4 + 2 = 18 = 0x0012. Inserting or reordering an
    /// entry here or in StdVolume_ENUM16 breaks that correspondence.
    /// </summary>
    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Allocates a fresh 36-element array and list on each call; nothing is reused between
        /// calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions are written as literals, so keeping them contiguous and in array order is
            // done by hand. The display texts are the volume list's short forms followed by /s,
            // /min, /h or /d. The barrel entries put the (us;oil) suffix after the time part, as
            // in Sbbl/h (us;oil).
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0x0000, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second,
                        new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "d737f630-2334-13df-eac7-d0d1c8b857b2", "Nl/s", "no description available")),
                    new EnumListItem(0x0001, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute,
                        new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "d737f62a-273f-19e5-ebc7-cad5d3be5db3", "Nl/min", "no description available")),
                    new EnumListItem(0x0002, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour,
                        new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "f937db0c-4e3b-3569-3886-a9dca9b63dbf", "Nl/h", "no description available")),
                    new EnumListItem(0x0003, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day,
                        new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "eb33ea19-30ea-a13d-7293-84ccc89c40c8", "Nl/d", "no description available")),
                    new EnumListItem(0x0004, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Second,
                        new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_SecondUnitOrParam", "758b7e84-9932-1edc-d7fc-c2334e1795fa", "Nhl/s", "no description available")),
                    new EnumListItem(0x0005, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Minute,
                        new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_MinuteUnitOrParam", "758b7e84-9336-29e2-d702-cd39541895fa", "Nhl/min", "no description available")),
                    new EnumListItem(0x0006, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Hour,
                        new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_HourUnitOrParam", "9213e03a-473a-1fe7-9f11-f63624e7c614", "Nhl/h", "no description available")),
                    new EnumListItem(0x0007, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalhectoLiter_per_Day,
                        new LocalizedString("DeviceModelResources", "NormalhectoLiter_per_DayUnitOrParam", "0603f541-2547-2eca-9e0c-ec1f221ab9ba", "Nhl/d", "no description available")),
                    new EnumListItem(0x0008, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond,
                        new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "7319fb26-4538-f4e1-bb08-002719ccbc1d", "Nm³/s", "no description available")),
                    new EnumListItem(0x0009, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute,
                        new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "6d1d072c-4b39-eee5-c60e-062819ccbc1d", "Nm³/min", "no description available")),
                    new EnumListItem(0x000A, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour,
                        new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "2728f624-3449-c7f1-dbf7-12ea39b12ba7", "Nm³/h", "no description available")),
                    new EnumListItem(0x000B, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay,
                        new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "fd36f731-1431-dce1-f2f1-d9bfdb7e38bc", "Nm³/d", "no description available")),
                    new EnumListItem(0x000C, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Second,
                        new LocalizedString("DeviceModelResources", "StandardLiter_per_SecondUnitOrParam", "f72e0043-0219-27ea-c70e-e1fa2f13afb7", "Sl/s", "no description available")),
                    new EnumListItem(0x000D, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Minute,
                        new LocalizedString("DeviceModelResources", "StandardLiter_per_MinuteUnitOrParam", "03340644-0213-2bf5-cd14-e2fa2f13a9bb", "Sl/min", "no description available")),
                    new EnumListItem(0x000E, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Hour,
                        new LocalizedString("DeviceModelResources", "StandardLiter_per_HourUnitOrParam", "f730d458-240e-16e3-ebf3-efa8a0bb67b7", "Sl/h", "no description available")),
                    new EnumListItem(0x000F, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Day,
                        new LocalizedString("DeviceModelResources", "StandardLiter_per_DayUnitOrParam", "fd1ed761-1606-17f8-c893-907ac6bb44c4", "Sl/d", "no description available")),
                    new EnumListItem(0x0010, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond,
                        new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "556574a5-9516-11f2-cdf9-de2d280ab400", "Sm³/s", "no description available")),
                    new EnumListItem(0x0011, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute,
                        new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "556574a5-8f1a-1cf8-cdfe-e9332e0bb400", "Sm³/min", "no description available")),
                    new EnumListItem(0x0012, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour,
                        new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "5f29d74f-4d14-14f0-b115-ce3627e5eae7", "Sm³/h", "no description available")),
                    new EnumListItem(0x0013, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay,
                        new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "f4f7024b-2c22-15fd-8dee-eb212e14b0a8", "Sm³/d", "no description available")),
                    new EnumListItem(0x0014, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond,
                        new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "509e4e43-2727-28da-b309-f815260da9fa", "Sft³/s", "no description available")),
                    new EnumListItem(0x0015, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute,
                        new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "509e4847-322d-2ed5-b714-fe1b270da9fa", "Sft³/min", "no description available")),
                    new EnumListItem(0x0016, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour,
                        new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "c32d1153-0a37-22d3-b8fb-ee1c3df1c5b5", "Sft³/h", "no description available")),
                    new EnumListItem(0x0017, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay,
                        new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "d948e24e-302a-0fc7-8e18-fd153592727d", "Sft³/d", "no description available")),
                    new EnumListItem(0x0018, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_kiloStandardcubicFoot_per_Second,
                        new LocalizedString("DeviceModelResources", "kiloStandardcubicFoot_per_SecondUnitOrParam", "7ca258b0-6086-9964-2073-4e9497512502", "MSft³/s", "no description available")),
                    new EnumListItem(0x0019, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_kiloStandardcubicFoot_per_Minute,
                        new LocalizedString("DeviceModelResources", "kiloStandardcubicFoot_per_MinuteUnitOrParam", "8dae5fb1-6086-9964-2073-4e94974b2311", "MSft³/min", "no description available")),
                    new EnumListItem(0x001A, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_kiloStandardcubicFoot_per_Hour,
                        new LocalizedString("DeviceModelResources", "kiloStandardcubicFoot_per_HourUnitOrParam", "70865ba7-67b9-6c46-4d62-702009f7d432", "MSft³/h", "no description available")),
                    new EnumListItem(0x001B, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_kiloStandardcubicFoot_per_Day,
                        new LocalizedString("DeviceModelResources", "kiloStandardcubicFoot_per_DayUnitOrParam", "789222d1-6b91-9a44-4a04-ec1614fcb81f", "MSft³/d", "no description available")),
                    new EnumListItem(0x001C, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Second,
                        new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_SecondUnitOrParam", "7ca258b2-5e7d-8656-2073-4e9497512502", "MMSft³/s", "no description available")),
                    new EnumListItem(0x001D, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Minute,
                        new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_MinuteUnitOrParam", "8dae5fb3-5e7d-8656-2073-4e94974b2311", "MMSft³/min", "no description available")),
                    new EnumListItem(0x001E, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Hour,
                        new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_HourUnitOrParam", "70865da5-5ea6-5e46-4d62-702009f7d432", "MMSft³/h", "no description available")),
                    new EnumListItem(0x001F, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_megaStandardcubicFoot_per_Day,
                        new LocalizedString("DeviceModelResources", "megaStandardcubicFoot_per_DayUnitOrParam", "78941ece-598c-8c44-4a04-ec1614fcb81f", "MMSft³/d", "no description available")),
                    new EnumListItem(0x0020, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Second,
                        new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_SecondUnitOrParam", "4c8245a9-a980-7ce9-9bf1-03051925b714", "Sbbl/s (us;oil)", "no description available")),
                    new EnumListItem(0x0021, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Minute,
                        new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_MinuteUnitOrParam", "4c8245a9-a980-76ed-a6f1-0d111f2bb814", "Sbbl/min (us;oil)", "no description available")),
                    new EnumListItem(0x0022, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Hour,
                        new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_HourUnitOrParam", "81716735-1b32-01f3-bdf6-fa210017aa0c", "Sbbl/h (us;oil)", "no description available")),
                    new EnumListItem(0x0023, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardBarrelOil_per_Day,
                        new LocalizedString("DeviceModelResources", "StandardBarrelOil_per_DayUnitOrParam", "7e13e32b-261a-0001-d1eb-d90608fce00a", "Sbbl/d (us;oil)", "no description available"))
                });
        }


        /// <summary>
        /// The codes follow no single pattern per time unit. The NormalLiter group rises from 1592
        /// to 1595 going from second to day, while the NormalhectoLiter group falls from 33299 to
        /// 33296 in the same order. No arithmetic on a code can recover its volume base or time
        /// unit, so lookups must match members directly.
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List : uint { // StdVolumeFlow
            StdVolumeFlow_NormalLiter_per_Second = 1592, // NormalLiter_per_SecondUnitOrParam
            StdVolumeFlow_NormalLiter_per_Minute = 1593, // NormalLiter_per_MinuteUnitOrParam
            StdVolumeFlow_NormalLiter_per_Hour = 1594, // NormalLiter_per_HourUnitOrParam
            StdVolumeFlow_NormalLiter_per_Day = 1595, // NormalLiter_per_DayUnitOrParam
            /// <summary>
            /// From here the group descends: per-second is 33299 and per-day 33296, the reverse of
            /// the NormalLiter group above.
            /// </summary>
            StdVolumeFlow_NormalhectoLiter_per_Second = 33299, // NormalhectoLiter_per_SecondUnitOrParam
            StdVolumeFlow_NormalhectoLiter_per_Minute = 33298, // NormalhectoLiter_per_MinuteUnitOrParam
            StdVolumeFlow_NormalhectoLiter_per_Hour = 33297, // NormalhectoLiter_per_HourUnitOrParam
            StdVolumeFlow_NormalhectoLiter_per_Day = 33296, // NormalhectoLiter_per_DayUnitOrParam
            /// <summary>
            /// The NormalcubicMeter group (1588 to 1591) lies numerically below the NormalLiter
            /// group (1592 to 1595), even though it is declared after it.
            /// </summary>
            StdVolumeFlow_NormalcubicMeterPerSecond = 1588, // NormalcubicMeterPerSecondUnitOrParam
            StdVolumeFlow_NormalcubicMeterPerMinute = 1589, // NormalcubicMeterPerMinuteUnitOrParam
            StdVolumeFlow_NormalcubicMeterPerHour = 1590, // NormalcubicMeterPerHourUnitOrParam
            StdVolumeFlow_NormalcubicMeterPerDay = 1591, // NormalcubicMeterPerDayUnitOrParam
            /// <summary>
            /// The StandardLiter group is 1600 to 1603, above the StandardcubicMeter group declared
            /// after it (1596 to 1599). Declaration order and numeric order disagree again here.
            /// </summary>
            StdVolumeFlow_StandardLiter_per_Second = 1600, // StandardLiter_per_SecondUnitOrParam
            StdVolumeFlow_StandardLiter_per_Minute = 1601, // StandardLiter_per_MinuteUnitOrParam
            StdVolumeFlow_StandardLiter_per_Hour = 1602, // StandardLiter_per_HourUnitOrParam
            StdVolumeFlow_StandardLiter_per_Day = 1603, // StandardLiter_per_DayUnitOrParam
            StdVolumeFlow_StandardcubicMeterPerSecond = 1596, // StandardcubicMeterPerSecondUnitOrParam
            StdVolumeFlow_StandardcubicMeterPerMinute = 1597, // StandardcubicMeterPerMinuteUnitOrParam
            StdVolumeFlow_StandardcubicMeterPerHour = 1598, // StandardcubicMeterPerHourUnitOrParam
            StdVolumeFlow_StandardcubicMeterPerDay = 1599, // StandardcubicMeterPerDayUnitOrParam
            /// <summary>
            /// The StandardcubicFoot group is split: per-second and per-day use 1604 and 1605,
            /// while per-minute and per-hour use 1360 and 1361. The four codes are not one run.
            /// </summary>
            StdVolumeFlow_StandardcubicFootPerSecond = 1604, // StandardcubicFootPerSecondUnitOrParam
            StdVolumeFlow_StandardcubicFootPerMinute = 1360, // StandardcubicFootPerMinuteUnitOrParam
            StdVolumeFlow_StandardcubicFootPerHour = 1361, // StandardcubicFootPerHourUnitOrParam
            StdVolumeFlow_StandardcubicFootPerDay = 1605, // StandardcubicFootPerDayUnitOrParam
            StdVolumeFlow_kiloStandardcubicFoot_per_Second = 33375, // kiloStandardcubicFoot_per_SecondUnitOrParam
            StdVolumeFlow_kiloStandardcubicFoot_per_Minute = 33374, // kiloStandardcubicFoot_per_MinuteUnitOrParam
            StdVolumeFlow_kiloStandardcubicFoot_per_Hour = 33373, // kiloStandardcubicFoot_per_HourUnitOrParam
            /// <summary>
            /// Per-day breaks this group's descending run of 33375, 33374 and 33373 by dropping to
            /// 32967.
            /// </summary>
            StdVolumeFlow_kiloStandardcubicFoot_per_Day = 32967, // kiloStandardcubicFoot_per_DayUnitOrParam
            StdVolumeFlow_megaStandardcubicFoot_per_Second = 33287, // megaStandardcubicFoot_per_SecondUnitOrParam
            StdVolumeFlow_megaStandardcubicFoot_per_Minute = 33286, // megaStandardcubicFoot_per_MinuteUnitOrParam
            StdVolumeFlow_megaStandardcubicFoot_per_Hour = 33285, // megaStandardcubicFoot_per_HourUnitOrParam
            /// <summary>
            /// Per-day again leaves the run (33287 to 33285) and takes 32968, next to the kilo
            /// per-day code 32967 above.
            /// </summary>
            StdVolumeFlow_megaStandardcubicFoot_per_Day = 32968, // megaStandardcubicFoot_per_DayUnitOrParam
            /// <summary>
            /// The StandardBarrelOil group descends from 33293 to 33290, second to day, without a
            /// break.
            /// </summary>
            StdVolumeFlow_StandardBarrelOil_per_Second = 33293, // StandardBarrelOil_per_SecondUnitOrParam
            StdVolumeFlow_StandardBarrelOil_per_Minute = 33292, // StandardBarrelOil_per_MinuteUnitOrParam
            StdVolumeFlow_StandardBarrelOil_per_Hour = 33291, // StandardBarrelOil_per_HourUnitOrParam
            StdVolumeFlow_StandardBarrelOil_per_Day = 33290, // StandardBarrelOil_per_DayUnitOrParam
        }

        }
    /// <summary>
    /// Two-entry provider. Position 0x0001 carries code 1119 for Pressure, so a stored position of
    /// 1 has to be translated to 1119, not used as the code itself.
    /// </summary>
    public class SteamCalcMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new two-item list per call. Its resource keys are the plain words Temperature
        /// and Pressure, without the UnitOrParam suffix the unit lists use.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0x0000, (uint)SteamCalcMode_ENUM16_List.SteamCalcMode_Temperature,
                        new LocalizedString("DeviceModelResources", "Temperature", "2b482a6e-645b-5a25-2520-a3e9fecc8ec8", "Temperature", "no description available")),
                    new EnumListItem(0x0001, (uint)SteamCalcMode_ENUM16_List.SteamCalcMode_Pressure,
                        new LocalizedString("DeviceModelResources", "Pressure", "39502c6a-fef1-e8bd-b5cb-94d3dcd994e7", "Pressure", "no description available"))
                });
        }


        /// <summary>
        /// Temperature comes first in both list and declaration, although its code 33101 is the
        /// larger of the two.
        /// </summary>
        public enum SteamCalcMode_ENUM16_List : uint { // SteamCalcMode
            SteamCalcMode_Temperature = 33101, // Temperature
            SteamCalcMode_Pressure = 1119, // Pressure
        }

        }
    /// <summary>
    /// Two-entry provider choosing between SaturatedSteam and Automatic. Its display texts state
    /// what each is compensated on, Saturated steam (T-compensated) and Automatic
    /// (p-/T-compensated).
    /// </summary>
    public class SteamCalculationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each resource key extends its member name with the compensation, such as
            // SaturatedSteamTCompensated for SaturatedSteam. The keys cannot be rebuilt from the
            // member names alone.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0x0000, (uint)SteamCalculationMode_ENUM16_List.SteamCalculationMode_SaturatedSteam,
                        new LocalizedString("DeviceModelResources", "SaturatedSteamTCompensated", "1119dfeb-d4a0-b370-487b-51badbbd9ea8", "Saturated steam (T-compensated)", "no description available")),
                    new EnumListItem(0x0001, (uint)SteamCalculationMode_ENUM16_List.SteamCalculationMode_Automatic,
                        new LocalizedString("DeviceModelResources", "AutomaticPTCompensated", "a6c097e8-aac2-ba92-787e-e45364271916", "Automatic (p-/T-compensated)", "no description available"))
                });
        }


        /// <summary>
        /// The two codes, 819 and 32810, are far apart; position 0 carries 819.
        /// </summary>
        public enum SteamCalculationMode_ENUM16_List : uint { // SteamCalculationMode
            SteamCalculationMode_SaturatedSteam = 819, // SaturatedSteamTCompensated
            SteamCalculationMode_Automatic = 32810, // AutomaticPTCompensated
        }

        }
    /// <summary>
    /// Two-entry provider for a fixed versus calculated value.
    /// </summary>
    public class SteamQualitySelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The resource keys follow different patterns, FixedVal and CalculatedValue, so each
            // has to be looked up as written rather than built from the member name.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0x0000, (uint)SteamQualitySelector_ENUM16_List.SteamQualitySelector_Fixed,
                        new LocalizedString("DeviceModelResources", "FixedVal", "21323886-5646-4b26-b2b8-83f1f9d5afd8", "Fixed value", "no description available")),
                    new EnumListItem(0x0001, (uint)SteamQualitySelector_ENUM16_List.SteamQualitySelector_Calculated,
                        new LocalizedString("DeviceModelResources", "CalculatedValue", "9da99aea-5133-4b26-162e-ec4b6239253c", "Calculated value", "no description available"))
                });
        }


        /// <summary>
        /// The first list entry, Fixed, carries the larger code (32903 against 32822), so code
        /// order is the reverse of list order.
        /// </summary>
        public enum SteamQualitySelector_ENUM16_List : uint { // SteamQualitySelector
            SteamQualitySelector_Fixed = 32903, // FixedVal
            SteamQualitySelector_Calculated = 32822, // CalculatedValue
        }

        }
    /// <summary>
    /// Unlike the other providers, this one implements IEDDBitEnumerationListProvider and returns a
    /// BitEnumItemsList, because each of its enum values is a single bit.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds seven BitEnumListItem entries, each with a new LocalizedString, on every call.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each item's first argument is the bit index of the mask it is paired with, which is
            // why the indices skip values. For example, 0x00 pairs with 0x01 = 1 << 0, 0x02 with
            // 0x04 = 1 << 2, and 0x0F with 0x8000 = 1 << 15. Bit 1 and bits 7 to 14 have no entry,
            // so those bits of a value are named by no item here. When an option is added, its
            // index and its mask must change together or the pairing breaks.
            return new BitEnumItemsList(
                new IBitEnumListItem[] {
                    new BitEnumListItem(0x00, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend,
                        new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "f037f83f-f3f7-ad00-13f2-ed130f987fa8", "Extended HistoROM", "no description available")),
                    new BitEnumListItem(0x02, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption2Available,
                        new LocalizedString("DeviceModelResources", "MassFlow", "81b79cfb-90a1-6e94-2733-275b50092d15", "Mass flow", "no description available")),
                    new BitEnumListItem(0x03, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available,
                        new LocalizedString("DeviceModelResources", "NaturalGas", "82b79dfd-bc97-6b64-88a6-275b50092d15", "Natural gas", "no description available")),
                    new BitEnumListItem(0x04, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available,
                        new LocalizedString("DeviceModelResources", "IndustrialGasAndAir", "be2e00fd-bdab-7186-889f-6ebcc34a9b79", "Air + industrial gas ", "no description available")),
                    new BitEnumListItem(0x05, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available,
                        new LocalizedString("DeviceModelResources", "WetSteamDetection", "f9bb9ddb-be9d-608a-6b98-9bc0b37d9684", "Wet steam detection", "no description available")),
                    new BitEnumListItem(0x06, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available,
                        new LocalizedString("DeviceModelResources", "WetSteamMeasurement", "f02a12db-be9e-608a-7498-88cec57b9282", "Wet steam measurement", "no description available")),
                    new BitEnumListItem(0x0F, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOptionHeartbeatVerification,
                        new LocalizedString("DeviceModelResources", "HeartbeatVerification", "0925f066-0412-0ada-0e16-df0929db00fd", "Heartbeat Verification", "no description available"))
                });
        }


        /// <summary>
        /// Every mask fits in the low 16 bits of the uint base, and masks combine with bitwise OR.
        /// For example, 0x01 | 0x10 | 0x8000 = 0x8011 covers ExtendedHistoROMAndTrend,
        /// SwOption4Available and SwOptionHeartbeatVerification.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List: uint { // SWOptionEnabledOverview
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 0x01, // ExtendedHistoROMAmdTrend
            /// <summary>
            /// Bit 2 directly follows bit 0 in declaration; no member uses bit 1 (0x02).
            /// </summary>
            SWOptionEnabledOverview_SwOption2Available = 0x04, // MassFlow
            SWOptionEnabledOverview_SwOption3Available = 0x08, // NaturalGas
            SWOptionEnabledOverview_SwOption4Available = 0x10, // IndustrialGasAndAir
            SWOptionEnabledOverview_SwOption5Available = 0x20, // WetSteamDetection
            SWOptionEnabledOverview_SwOption6Available = 0x40, // WetSteamMeasurement
            /// <summary>
            /// Bit 15 is paired with list index 0x0F. It is the highest mask here, and bits 7 to 14
            /// stay unassigned between it and 0x40.
            /// </summary>
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = 0x8000, // HeartbeatVerification
        }

        }
    /// <summary>
    /// Provider for the four temperature unit choices.
    /// </summary>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Kelvin is listed third, at position 0x0002, yet carries the lowest code, 1000.
            // Celsius, Fahrenheit and Rankine take 1001, 1002 and 1003 in list order.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0x0000, (uint)Temperature_ENUM16_List.Temperature_Celsius,
                        new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "16272995-4f69-2c27-21f5-31e008e2c9dd", "°C", "no description available")),
                    new EnumListItem(0x0001, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit,
                        new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "932a2482-6867-2a29-1e2f-22462b3c2f3e", "°F", "no description available")),
                    new EnumListItem(0x0002, (uint)Temperature_ENUM16_List.Temperature_Kelvin,
                        new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "2a350f93-5358-4713-08b6-caeafde7a9d8", "K", "no description available")),
                    new EnumListItem(0x0003, (uint)Temperature_ENUM16_List.Temperature_Rankine,
                        new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "16362597-4769-2519-2105-2de200e2c2cf", "°R", "no description available"))
                });
        }


        /// <summary>
        /// Declared in list order with Kelvin's 1000 between Fahrenheit's 1002 and Rankine's 1003.
        /// Sorting members by value would put Kelvin first.
        /// </summary>
        public enum Temperature_ENUM16_List : uint { // Temperature
            Temperature_Celsius = 1001, // CelsiusUnitOrParam
            Temperature_Fahrenheit = 1002, // FahrenheitUnitOrParam
            Temperature_Kelvin = 1000, // KelvinUnitOrParam
            Temperature_Rankine = 1003, // RankineUnitOrParam
        }

        }
    /// <summary>
    /// Provider for Off, PT1, PT2 and both together.
    /// </summary>
    public class TemperatureCalcMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Resource keys Off, PTX_1, PTX_2 and PT1andPT2 follow no common pattern, so each must
            // exist in DeviceModelResources exactly as written.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0x0000, (uint)TemperatureCalcMode_ENUM16_List.TemperatureCalcMode_Off,
                        new LocalizedString("DeviceModelResources", "Off", "a4d6c618-d9fc-cab7-aea0-c4daf3c8bad0", "Off", "no description available")),
                    new EnumListItem(0x0001, (uint)TemperatureCalcMode_ENUM16_List.TemperatureCalcMode_PT1,
                        new LocalizedString("DeviceModelResources", "PTX_1", "0408c618-d9fc-cab7-aea1-b2a5f3c9a8c2", "PT1", "no description available")),
                    new EnumListItem(0x0002, (uint)TemperatureCalcMode_ENUM16_List.TemperatureCalcMode_PT2,
                        new LocalizedString("DeviceModelResources", "PTX_2", "0409c618-d9fc-cab7-aea1-b2a6f3c9a8c2", "PT2", "no description available")),
                    new EnumListItem(0x0003, (uint)TemperatureCalcMode_ENUM16_List.TemperatureCalcMode_PT1and2,
                        new LocalizedString("DeviceModelResources", "PT1andPT2", "04271b49-3b6b-2f08-03d3-b2a5f5e7b89c", "PT1 + PT2", "no description available"))
                });
        }


        /// <summary>
        /// PT1, PT2 and PT1and2 take the consecutive codes 844 to 846 in list order, while Off
        /// takes 33004. A range test such as code &gt;= 844 matches Off as well, so checks must
        /// name the members.
        /// </summary>
        public enum TemperatureCalcMode_ENUM16_List : uint { // TemperatureCalcMode
            TemperatureCalcMode_Off = 33004, // Off
            TemperatureCalcMode_PT1 = 844, // PTX_1
            TemperatureCalcMode_PT2 = 845, // PTX_2
            TemperatureCalcMode_PT1and2 = 846, // PT1andPT2
        }

        }
}
