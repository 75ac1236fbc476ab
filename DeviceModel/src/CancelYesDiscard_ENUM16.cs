/*
 * Provides a three-choice Cancel/Yes/Discard enumeration list. GetList turns the nested enum's
 * device codes into indexed entries with localized labels from DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class CancelYesDiscard_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Cancel shares code 32823 with CancelStart_ENUM16 and DeleteData_ENUM16. The values are
        /// not ascending, and Discard's 1267 is the lowest.
        /// </summary>
        public enum CancelYesDiscard_ENUM16_List : uint {
            CancelYesDiscard_Cancel = 32823,
            CancelYesDiscard_Yes = 33138,
            CancelYesDiscard_Discard = 1267,
        }

        public EnumItemsList GetList() {
            // The index follows array position, so code 1267 resolves to index 2. Its label key is
            // DiscardOffset and its text is "Discard offset", which says more than the enum name
            // Discard.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(CancelYesDiscard_ENUM16_List.CancelYesDiscard_Cancel)), new LocalizedString("DeviceModelResources", "Cancel", "383e2827-f0db-a5b4-b0b4-bdd8e4ba87dc", "Cancel", "no description available")),
                        new EnumListItem(1, ((uint)(CancelYesDiscard_ENUM16_List.CancelYesDiscard_Yes)), new LocalizedString("DeviceModelResources", "Yes", "d4d8bb27-f0db-bbb8-b5b0-b1d1f877266e", "Yes", "no description available")),
                        new EnumListItem(2, ((uint)(CancelYesDiscard_ENUM16_List.CancelYesDiscard_Discard)), new LocalizedString("DeviceModelResources", "DiscardOffset", "483c1d99-552b-0d23-291a-2edee9d66ad7", "Discard offset", "no description available")),
                    });
        }
    }
}
