/*
 * Lists the three internal channels an analog output can take, Temperature, Density and Pressure.
 * They are given as a localized enumeration list and as a nested uint enum of the same raw values,
 * with a new list built on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class AnalogOutputInternalChannel_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            IEnumListItem[] items = {new EnumListItem(0, 33101u, new LocalizedString(@"DeviceModelResources", @"Temperature", @"a578a0f7-d6c7-c26e-2c14-2e29633b1d54", @"Temperature", @"no description available"))
            ,						new EnumListItem(1, 32850u, new LocalizedString(@"DeviceModelResources", @"Density", @"35032e97-6556-5221-17e2-213277502c60", @"Density", @"no description available"))
            ,						new EnumListItem(2, 1119u, new LocalizedString(@"DeviceModelResources", @"Pressure", @"a7743b8e-6560-531a-1dfd-0c36695a2b5c", @"Pressure", @"no description available"))
            };
            return new EnumItemsList(items);
        }

        /// <summary>
        /// 33101, 32850 and 1119 equal the matching members of the analog input internal channel
        /// enum, so a value read from either list carries the same label in both.
        /// </summary>
        public enum AnalogOutputInternalChannel_ENUM16_List : uint {
            AnalogOutputInternalChannel_Temperature = 33101,
            AnalogOutputInternalChannel_Density = 32850,
            AnalogOutputInternalChannel_Pressure = 1119,
        }
    }
}
