/*
 * Builds the 41-entry menu list for five diagnostic slots, each made of a diagnostic union
 * parameter and its timestamp parameter. The first ten entries place the ten parameters in slot
 * order, and entry 10 is a column break. The remaining thirty entries give every parameter a
 * heading, a description and a separator text. Each text entry repeats the "Parameters."-prefixed
 * path of the parameter it belongs to, and that path is the only thing that ties a text to its
 * parameter. The list holds no state, and GetList builds it anew on each call.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a single method and declares no fields, so any
    /// instance returns the same contents.
    /// </summary>
    class Online_PageDiagnosticList_1538960704_262930271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array each time, so a caller that edits or reorders the result does not
        /// affect the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array size is set by hand: 10 parameters + 1 column break + 10 × 3 texts = 41.
            // Adding a slot or a text means raising this number and shifting every later index; an
            // unassigned index stays null, and an index past 40 throws IndexOutOfRangeException.
            MenuListItem[] returnValue = new MenuListItem[41];
            // Parameters come in pairs per slot: the union for slot n sits at 2(n − 1) and its
            // timestamp at 2(n − 1) + 1, so slot 3 uses indices 4 and 5.
            returnValue[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            returnValue[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            returnValue[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            returnValue[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            returnValue[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            returnValue[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            returnValue[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            returnValue[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            returnValue[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            returnValue[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            // Everything after this break is text. A slot's six texts start at 11 + 6(n − 1). Slot
            // 3 therefore starts at 23: union heading 23, description 24, separator 25, then
            // timestamp heading 26, description 27 and separator 28.
            returnValue[10] = new ColumnbreakMenuListItem(0);
            // Heading entries pass Font(true, false, true, ...), while descriptions and separators
            // pass Font(false, false, false, ...). The other constructor arguments are the same
            // for all thirty texts, which differ only in the localized string and the parameter
            // path.
            returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_1", "5048769d-9598-9d4b-3a49-4c7d707d11c3", "Diagnostics 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem1Union_1");
            // The description key follows the parameter name (DiagListItem1Union_OH), while the
            // heading key uses the DiagnosticsX_n pattern; both texts refer back to
            // SPV_DiagListItem1Union_1.
            returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem1Union_OH", "18500745-7454-49fb-f217-fbc002fd7f9d", "Displays the currently active diagnostic message with the highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem1Union_1");
            // Separator keys are formed from the heading's English text followed by
            // WizardEmptyLine, and the fifth argument is formed from that same text followed by
            // Test.
            returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 1WizardEmptyLine", "", "\n*    *    *", "Diagnostics 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem1Union_1");
            returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_1", "505876a9-939d-a239-3350-4169491edfc3", "Timestamp 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem1Timestamp_1");
            // All five timestamp descriptions share the resource key TimestampX_OH and the same
            // English text; they differ only in the third argument and the parameter path.
            returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b3cffaa6b5", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem1Timestamp_1");
            returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 1WizardEmptyLine", "", "\n*    *    *", "Timestamp 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem1Timestamp_1");
            // Slot 2 repeats slot 1's six-entry pattern with 2 in every key and parameter name,
            // and slots 3 to 5 follow in the same way.
            returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_2", "5048769d-9598-9d4b-3a49-4c7d707d12c3", "Diagnostics 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem2Union_1");
            returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem2Union_OH", "18500845-7454-49fb-f217-fbc002fd7f9e", "Displays the currently active diagnostic message with the second highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem2Union_1");
            returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 2WizardEmptyLine", "", "\n*    *    *", "Diagnostics 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem2Union_1");
            returnValue[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_2", "505876a9-939d-a239-3350-41694a1edfc3", "Timestamp 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem2Timestamp_1");
            returnValue[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b4cffaa6b5", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem2Timestamp_1");
            returnValue[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 2WizardEmptyLine", "", "\n*    *    *", "Timestamp 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem2Timestamp_1");
            returnValue[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_3", "5048769d-9598-9d4b-3a49-4c7d707d13c3", "Diagnostics 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem3Union_1");
            // Only the union descriptions change wording from slot to slot, naming the priority
            // rank from highest down to fifth-highest; the timestamp descriptions stay identical.
            returnValue[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem3Union_OH", "18500945-7454-49fb-f217-fbc002fd7f9f", "Displays the currently active diagnostic message with the third highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem3Union_1");
            returnValue[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 3WizardEmptyLine", "", "\n*    *    *", "Diagnostics 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem3Union_1");
            returnValue[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_3", "505876a9-939d-a239-3350-41694b1edfc3", "Timestamp 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem3Timestamp_1");
            returnValue[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b5cffaa6b5", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem3Timestamp_1");
            returnValue[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 3WizardEmptyLine", "", "\n*    *    *", "Timestamp 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem3Timestamp_1");
            returnValue[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_4", "5048769d-9598-9d4b-3a49-4c7d707d14c3", "Diagnostics 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem4Union_1");
            returnValue[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem4Union_OH", "18500a45-7454-49fb-f217-fbc002fd7fa0", "Displays the currently active diagnostic message with the fourth highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem4Union_1");
            returnValue[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 4WizardEmptyLine", "", "\n*    *    *", "Diagnostics 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem4Union_1");
            returnValue[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_4", "505876a9-939d-a239-3350-41694c1edfc3", "Timestamp 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem4Timestamp_1");
            returnValue[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b6cffaa6b5", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem4Timestamp_1");
            returnValue[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 4WizardEmptyLine", "", "\n*    *    *", "Timestamp 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem4Timestamp_1");
            returnValue[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX_5", "5048769d-9598-9d4b-3a49-4c7d707d15c3", "Diagnostics 5", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem5Union_1");
            returnValue[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagListItem5Union_OH", "18500b45-7454-49fb-f217-fbc002fd7fa1", "Displays the currently active diagnostic message with the fifth-highest priority.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem5Union_1");
            returnValue[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics 5WizardEmptyLine", "", "\n*    *    *", "Diagnostics 5Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagListItem5Union_1");
            // Timestamp headings follow the TimestampX_n key pattern and bind to
            // SPV_DiagItemnTimestamp_1, whose name lacks the "List" part that the union parameters
            // carry.
            returnValue[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_5", "505876a9-939d-a239-3350-41694d1edfc3", "Timestamp 5", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem5Timestamp_1");
            returnValue[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b7cffaa6b5", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem5Timestamp_1");
            // Index 40 is the last element of the 41-element array: the slot 5 timestamp
            // separator, since 11 + 6·4 + 5 = 40.
            returnValue[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp 5WizardEmptyLine", "", "\n*    *    *", "Timestamp 5Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_DiagItem5Timestamp_1");

            // The array is returned as filled, so the menu order is exactly the index order set
            // above.
            return returnValue;
        }
    } //class
} //namespace
