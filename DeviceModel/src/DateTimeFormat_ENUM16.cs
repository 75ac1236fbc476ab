/*
 * Lists the selectable date-time display formats. The nested enum holds the device codes, and
 * GetList wraps each one with a list index and a localized label showing the format pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Codes come in two adjacent pairs: 225/226 for day-first and 267/268 for month-first.
        /// Each pair holds the 24-hour form first, then the 12-hour form.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint {
            DateTimeFormat_ddmmyyhhmm24 = 225,
            DateTimeFormat_ddmmyyhhmm12 = 226,
            DateTimeFormat_mmddyyhhmm24 = 267,
            DateTimeFormat_mmddyyhhmm12 = 268,
        }

        public EnumItemsList GetList() {
            // The label text is the pattern itself, with dots for day-first and slashes for
            // month-first, and am/pm added for the 12-hour forms. A device code of 268 resolves to
            // index 3 and shows "mm/dd/yy hh:mm am/pm".
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24)), new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "2e3b3381-5e5b-492f-2627-2b1b27b783ab", "dd.mm.yy hh:mm", "no description available")),
                        new EnumListItem(1, ((uint)(DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12)), new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "2e3b3381-5e5b-492f-2627-2b1a25b782a9", "dd.mm.yy hh:mm am/pm", "no description available")),
                        new EnumListItem(2, ((uint)(DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24)), new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "2e443c78-5e64-4026-2627-2b1b27b783ab", "mm/dd/yy hh:mm", "no description available")),
                        new EnumListItem(3, ((uint)(DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12)), new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "2e443c78-5e64-4026-2627-2b1a25b782a9", "mm/dd/yy hh:mm am/pm", "no description available")),
                    });
        }
    }
}
