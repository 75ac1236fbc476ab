/*
 * Offers the two dataset download choices, Restore and Clone, as a localized list with raw values
 * 0 and 1, and defines two enums for them. The resource keys differ from the shown text:
 * Dataset_AllParameters reads Restore.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            IEnumListItem[] items = {new EnumListItem(0, 0u, new LocalizedString(@"DeviceModelResources", @"Dataset_AllParameters", @"9bbfafdd-e7d2-d5b3-c1c6-5f7e7f5f265b", @"Restore", @"no description available"))
            ,						new EnumListItem(1, 1u, new LocalizedString(@"DeviceModelResources", @"Dataset_DuplicateMeasurement", @"2cc7a0dd-eed2-aeb3-b0c6-d4f0e4cf94cd", @"Clone", @"no description available"))
            };
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Each Bit value is 1 shifted left by the matching list value, so Restore 0 gives 1 and
        /// Clone 1 gives 2. Neither enum names a base type, so both are int.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List {
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2,
        }

        public enum DownloadDataset_ENUM16_List {
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone = 1,
        }
    }
}
