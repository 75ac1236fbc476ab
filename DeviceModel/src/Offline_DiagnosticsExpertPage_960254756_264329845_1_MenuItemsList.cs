/*
 * Builds the ordered item list for an offline diagnostics page. Six device parameters come first,
 * then a column break. After that, each of those six parameters gets a block of three localized
 * text items: a heading, a help paragraph and a separator line, in the same order as the parameter
 * list. Every text item carries a "Parameters." path that names the parameter it explains. GetList
 * keeps no state and fills a new fixed-size array on each call, so neither the returned array nor
 * its items are shared between calls.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class holds no fields, so any instance yields the same list.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_960254756_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Slots are filled by explicit index rather than by an initializer, so the array length
        /// and every index below have to be kept in step by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 25 = 6 parameters + 1 column break + 6 blocks × 3 text items. Adding one parameter
            // with its block means a length of 29. If the length is too small, the first index
            // past the end throws IndexOutOfRangeException. If it is too large, null slots are
            // left in the returned array.
            MenuListItem[] menuListItems = new MenuListItem[25];

            // Parameters are referenced here by bare name, while the text items below reference
            // the same parameters as "Parameters.<name>". Renaming a parameter means updating both
            // spellings.
            menuListItems[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            menuListItems[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            menuListItems[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            menuListItems[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            menuListItems[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            menuListItems[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // Separates the parameter entries from the help-text blocks that follow. Its argument
            // 0 matches the first argument passed to every StringMenuListItem below.
            menuListItems[6] = new ColumnbreakMenuListItem(0);
            // Heading of the first block, which belongs to parameter index 0. Headings use a Font
            // whose first and third flags are true, while help and separator items pass false for
            // all three flags. Size 100 and the black foreground are the same for every item. The
            // final array names the parameter this block belongs to.
            menuListItems[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics", "b3b870b0-a38b-9a1c-2f41-50788791542d", "Actual diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Help text for the same parameter as the heading above. The two newline characters in
            // the fallback text separate its two paragraphs.
            menuListItems[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "234a2552-7472-641b-1445-1e4a422afb24", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Closes the block with a separator text. Its resource key is the heading's fallback
            // text plus "WizardEmptyLine", here "Actual diagnostics". Every separator in this list
            // follows that naming.
            menuListItems[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Second block, for the current timestamp (parameter index 1). It follows the same
            // heading, help and separator pattern as indices 7 to 9.
            menuListItems[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "505876a9-939d-a239-3350-410a181edfc3", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            menuListItems[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "33434a4f-4661-5baf-9ccf-bbcbf0f6a1df", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            menuListItems[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            // The third block starts at index 13 = 7 + 2 × 3. Block k (counting from 0) begins at
            // 7 + 3k, which gives the remaining starting indices 16, 19 and 22.
            menuListItems[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnostics", "c4bde215-a493-9d4d-3924-526b7f8c4f37", "Previous diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            menuListItems[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "90a7bcd5-cc8b-7cf7-0e3a-45436751e140", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            menuListItems[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            // Reuses the resource key "TimestampX" and the identifier from index 10, so both
            // timestamp headings share one translation. Only the parameter path differs.
            menuListItems[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "505876a9-939d-a239-3350-410a181edfc3", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            menuListItems[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "37494e5e-6d50-76f5-f6cb-d5d7f6e597d8", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            // Likewise reuses the separator key from index 12, pointing it at the previous
            // timestamp instead.
            menuListItems[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            // The fifth and sixth blocks cover the two operating-hour parameters from indices 4
            // and 5. Their help texts distinguish time since the last restart from total operating
            // time.
            menuListItems[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "bfc0cf07-1400-04b3-a847-3d7385832636", "Operating time from restart", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            menuListItems[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "a69db1dc-c898-a40c-1602-494b1f560950", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            menuListItems[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            menuListItems[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTime", "50537da1-a08b-a241-3447-3d738583dfc3", "Operating time", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            menuListItems[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "364b1b4b-4c02-02ad-a6c4-c9d0cb01a3b8", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            // Index 24 is the last slot of the 25-element array, so any further item needs the
            // length above raised first.
            menuListItems[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });

            // Returns the array directly. No entry is null as long as the assignments cover
            // indices 0 through 24.
            return menuListItems;
        }
    }
}
