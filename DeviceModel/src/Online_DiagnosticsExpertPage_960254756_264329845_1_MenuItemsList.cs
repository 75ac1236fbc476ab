/*
 * Builds the fixed content of a diagnostics page as an array of menu list items: six parameter
 * entries, then a column break, then three text entries for each of those parameters. GetList
 * fills a new 25-slot array by index and returns it, so each call gives the caller its own array.
 * Every text entry names its parameter through a "Parameters." path string. Those paths name the
 * same six parameters, in the same order, as the parameter entries at the top of the array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one method and no fields, so any instance returns
    /// the same content.
    /// </summary>
    internal class Online_DiagnosticsExpertPage_960254756_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemListProvider Members

        /// <summary>
        /// Returns the items in the order they are shown; a slot's index is its position in the
        /// list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index written plus one: 6 parameters + 1 column
            // break + 6 × 3 text entries = 25. Writing a new slot without enlarging the array
            // throws IndexOutOfRangeException. Enlarging it without filling the new slot leaves a
            // null in the result.
            MenuListItem[] toReturn = new MenuListItem[25];
            // Slots 0 to 5 name parameters directly; each name reappears, prefixed with
            // "Parameters.", in the text entries after the break.
            toReturn[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            toReturn[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            toReturn[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            toReturn[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            toReturn[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            toReturn[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // The column break separates the six parameter entries in slots 0 to 5 from the text
            // entries in slots 7 to 24.
            toReturn[6] = new ColumnbreakMenuListItem(0);
            // Each parameter gets a triple of StringMenuListItems. The first is a heading whose
            // Font flags are (true, false, true). The second is an explanation with all three
            // flags false. The third is a separator whose default text is a newline followed by
            // three asterisks. All three carry the same one-element path array, here the path for
            // slot 0. Each LocalizedString takes the resource set, a key, an identifier, the
            // default text and a comment, in that order.
            toReturn[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "b3b870b0-a38b-9a1c-2f41-50788791542d", "Actual diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            toReturn[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "234a2552-7472-641b-1445-1e4a422afb24", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Separator entries are the only ones with no identifier. Their key and comment are
            // built from the heading text plus a suffix, not from a camel-case name.
            toReturn[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // The heading key "TimestampX" and its text are used again at slot 16. Only the
            // parameter path tells the two timestamp triples apart.
            toReturn[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "505876a9-939d-a239-3350-410a181edfc3", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            toReturn[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "33434a4f-4661-5baf-9ccf-bbcbf0f6a1df", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            // The same separator key appears again at slot 18 with a different path, so a change
            // to that resource shows up under both timestamps.
            toReturn[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            // Slot 13 starts the triple for the parameter in slot 2. Triples run in the same order
            // as slots 0 to 5.
            toReturn[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "c4bde215-a493-9d4d-3924-526b7f8c4f37", "Previous diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            toReturn[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "90a7bcd5-cc8b-7cf7-0e3a-45436751e140", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            toReturn[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            // The heading here is the same as at slot 10, but the path is SPV_PreviousTimestamp_1,
            // matching slot 3.
            toReturn[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "505876a9-939d-a239-3350-410a181edfc3", "Timestamp", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            toReturn[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "37494e5e-6d50-76f5-f6cb-d5d7f6e597d8", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            toReturn[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            // Slot 19 starts the triple for SPV_OperationHoursSinceReset_1 and slot 22 starts the
            // one for SPV_OperationHours_1. The two names share a prefix, so each path must be
            // copied exactly.
            toReturn[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "bfc0cf07-1400-04b3-a847-3d7385832636", "Operating time from restart", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            toReturn[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "a69db1dc-c898-a40c-1602-494b1f560950", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            toReturn[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            toReturn[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "50537da1-a08b-a241-3447-3d738583dfc3", "Operating time", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            toReturn[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "364b1b4b-4c02-02ad-a6c4-c9d0cb01a3b8", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            toReturn[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_OperationHours_1" });
            // Every slot from 0 to 24 is assigned above, so no entry in the returned array is
            // null.
            return toReturn;
        }

        #endregion
    }
}
