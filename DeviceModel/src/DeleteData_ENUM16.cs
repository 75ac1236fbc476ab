/*
 * Defines the confirmation list for clearing data. GetList returns Cancel at index 0 and the
 * delete action at index 1, each with a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider {

        public enum DeleteData_ENUM16_List : uint {
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846,
        }

        public EnumItemsList GetList() {
            // Cancel reuses code 32823, as in CancelStart_ENUM16 and CancelYesDiscard_ENUM16. The
            // delete entry's label comes from the key ClearData with the text "Clear data", not
            // from a key named after DeleteData.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(DeleteData_ENUM16_List.DeleteData_Cancel)), new LocalizedString("DeviceModelResources", "Cancel", "a4d6c818-f1e9-c594-a5ce-b4bced784364", "Cancel", "no description available")),
                        new EnumListItem(1, ((uint)(DeleteData_ENUM16_List.DeleteData_DeleteData)), new LocalizedString("DeviceModelResources", "ClearData", "e93c3b7b-01e2-aab2-b8c1-b09aeddda4d6", "Clear data", "no description available")),
                    });
        }
    }
}
