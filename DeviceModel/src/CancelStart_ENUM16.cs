/*
 * Defines a two-choice Cancel/Start enumeration list. GetList maps each device code in the nested
 * enum to a list position and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider {

        public enum CancelStart_ENUM16_List : uint {
            CancelStart_Cancel = 32823,
            CancelStart_Start = 33158,
        }

        public EnumItemsList GetList() {
            // Cancel (32823) sits at index 0 and Start (33158) at index 1. The Cancel code matches
            // the Cancel entries in CancelYesDiscard_ENUM16 and DeleteData_ENUM16, so that device
            // value reads as Cancel in all three lists.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(CancelStart_ENUM16_List.CancelStart_Cancel)), new LocalizedString("DeviceModelResources", "Cancel", "c0b8bb23-efe1-ceb2-85b2-c6c9f9d15479", "Cancel", "no description available")),
                        new EnumListItem(1, ((uint)(CancelStart_ENUM16_List.CancelStart_Start)), new LocalizedString("DeviceModelResources", "Start", "c0c8ce16-fef0-c1a6-b6b2-cada94655479", "Start", "no description available")),
                    });
        }
    }
}
