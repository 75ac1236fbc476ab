/*
 * Provides the two download modes as a localized list, where value 0 is labelled Download to
 * different device and value 1 is labelled Download to identical device.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            // Unlike the other lists, each item here takes a second LocalizedString with the same
            // key and text but its own identifier.
            IEnumListItem[] items = {new EnumListItem(0, 0u, new LocalizedString(@"DeviceModelResources", @"DownloadToDifferentDevice", @"bde2ddef-f815-cd8f-ad9e-9b967a4f4d6a", @"Download to different device", @"no description available"), new LocalizedString(@"DeviceModelResources", @"DownloadToDifferentDevice", @"11ecaff7-e6fb-f08f-71b1-bf8fdcf0aecb", @"Download to different device", @"no description available"))
            ,						new EnumListItem(1, 1u, new LocalizedString(@"DeviceModelResources", @"DownloadToIdenticalDevice", @"c5f1d4ed-eb0d-cd8f-ad9e-9b967a544869", @"Download to identical device", @"no description available"), new LocalizedString(@"DeviceModelResources", @"DownloadToIdenticalDevice", @"11ecb4f2-e504-0086-6fa4-b78fdcf0aecb", @"Download to identical device", @"no description available"))
            };
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Members link to the items by value, not by name. Smooth is 0, the different-device
        /// choice, and Strict is 1, the identical-device choice.
        /// </summary>
        public enum DownloadMode_ENUM8_List {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1,
        }
    }
}
