/*
 * Supplies the fixed menu contents for a device model's online pages. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array of list items on every
 * call. The one-entry providers hold a single MenuMenuListItem that nests another menu by its
 * string identifier. The larger providers combine ParameterMenuListItem entries, a
 * ColumnbreakMenuListItem and groups of StringMenuListItem text that point back at those
 * parameters through a "Parameters." prefixed path. No class has fields or shared state, so the
 * providers can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using CoDIA;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.EDDDataTypes;
    
    /// <summary>
    /// Menu list provider
    /// </summary>
    internal class Online_InventoryCounter_1584978215_2129390264_1_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a one-entry array whose only element names a nested menu rather than a
        /// parameter. A new array and a new item are created on each call, so a caller that changes
        /// the returned array does not change what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array length is fixed at 1. A second entry would need this size raised first;
            // otherwise assigning to index 1 throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The identifier string is passed as written. It ends in _1, matching the _1 at the
            // end of this class name, and the sibling providers below follow the same suffix
            // pairing.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounterPage_1718600325_1584978215_1");
            // Nothing is filtered or computed before returning; the content is fixed at compile
            // time.
            return result;
        }
    }
    
    /// <summary>
    /// Menu list provider
    /// </summary>
    internal class Online_TotalInventoryCounterExpert_1587718180_2129390264_1_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// First of three providers that differ only in the trailing number of the class name and
        /// of the target identifier; each returns one MenuMenuListItem in a length-1 array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The target ends in _1. The _2 and _3 providers below name the same page with _2 and
            // _3, so only that suffix tells the three targets apart.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpertPage_1500569576_1587718180_1");
            return result;
        }
    }
    
    /// <summary>
    /// Menu list provider
    /// </summary>
    internal class Online_TotalInventoryCounterExpert_1587718180_2129390264_2_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Second of the three sibling providers, with the same steps as the first: allocate one
        /// slot, fill it with a menu reference, return it.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The suffix _2 here matches the _2 in the class name, keeping the provider and its
            // target in step.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpertPage_1500569576_1587718180_2");
            return result;
        }
    }
    
    /// <summary>
    /// Menu list provider
    /// </summary>
    internal class Online_TotalInventoryCounterExpert_1587718180_2129390264_3_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Third sibling provider. A fourth variant would follow the same pattern as a new class
        /// with its own _4 suffix in both names.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The suffix _3 matches the class name, as in the _1 and _2 providers above.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpertPage_1500569576_1587718180_3");
            return result;
        }
    }
    
    /// <summary>
    /// Standard list provider
    /// </summary>
    internal class Online_MediumSelectionPage_1590637263_486606687_1_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns eleven parameter entries and nothing else. There is no column break and no text,
        /// so the list is just these parameters in array order, indices 0 to 10.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 11 equals the number of assignments below. If the size were larger than the
            // number filled, the unfilled trailing slots would stay null in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            // ParameterMenuListItem takes the bare parameter name, without the "Parameters."
            // prefix that the text entries elsewhere in this file use to refer to a parameter.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MediumSelector_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FluidSelectorGas_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SingleGasSelector_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_RelativeHumidity_1");
            // Liquid selection follows the gas selection entries at indices 1 to 3, so inserting a
            // new gas-related parameter here shifts every later index by one.
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SteamCalcalculationMode_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SteamQualitySelector_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixSteamQuality_1");
            // The enthalpy, density and enthalpy-type selectors fill the last three slots, 8 to
            // 10; index 10 is the final slot the size of 11 allows.
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DensityCalcSelector_1");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_EnthalpyType_1");
            return result;
        }
    }
    
    /// <summary>
    /// Menu list provider
    /// </summary>
    internal class Online_SystemUnitsExpert_1591198061_1323976771_1_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Another one-entry provider: allocates a single slot and fills it with a MenuMenuListItem
        /// naming the system units page.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The target identifier ends in _1, matching the _1 that ends this class name.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsExpertPage_1637876660_1591198061_1");
            return result;
        }
    }
    
    /// <summary>
    /// Standard list provider
    /// </summary>
    internal class Online_DiagnosticListExpertPage_1613269937_1392826523_1_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a 41-entry list in three parts: ten parameter entries at indices 0–9, a column
        /// break at 10, and thirty text entries at 11–40. The parameters form five pairs, each a
        /// diagnostic list item followed by its timestamp, for priorities 1 to 5. Each parameter
        /// then gets its own group of three text entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size works out as 41 = 10 parameters + 1 column break + 10 × 3 text entries.
            // Adding a parameter together with its three text entries means raising this by 4 and
            // shifting the indices after the insertion point.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[41];
            // Pair k sits at indices 2k−2 and 2k−1. Pair 1 is at 0 and 1, and pair 5 is at 8 and
            // 9.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem1Union_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem2Union_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem3Union_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem4Union_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagListItem5Union_1");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            // Everything after this break is a StringMenuListItem. Everything before it is a
            // parameter entry, so the break divides the parameters from their explanatory text.
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Text comes in three consecutive entries per parameter: a heading, a description and
            // a separator. The group for the list item of priority k starts at 11 + 6(k−1), and
            // its timestamp group starts at 14 + 6(k−1). For k = 3 that gives 23 and 26, where
            // DiagnosticsX_3 and TimestampX_3 appear.
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticsX_1", "5048769d-9598-9d4b-3a49-4c7d707d11c3",
                            "Diagnostics 1", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem1Union_1"});
            // This description carries the same "Parameters.SPV_DiagListItem1Union_1" reference as
            // its heading, so all three entries in a group point at one parameter. Descriptions
            // use a Font with all three flags false, while headings set the first and third to
            // true.
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagListItem1Union_OH", "18500745-7454-49fb-f217-fbc002fd7f9d",
                            "Displays the currently active diagnostic message with the highest priority.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem1Union_1"});
            // Separator entry: its English text is a newline followed by three groups of
            // asterisks. Its key joins the heading text "Diagnostics 1" with "WizardEmptyLine",
            // and the other separators in this file follow that same key pattern.
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostics 1WizardEmptyLine", "", "\n*    *    *",
                            "Diagnostics 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagListItem1Union_1"});
            // The timestamp group for priority 1 begins at index 14 = 11 + 3, right after the
            // three entries for the list item.
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_1", "505876a9-939d-a239-3350-4169491edfc3",
                            "Timestamp 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagItem1Timestamp_1"});
            // The key TimestampX_OH and its English text are reused by all five timestamp
            // descriptions; among those five, only the third argument differs from one entry to
            // the next.
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b3cffaa6b5",
                            "Displays the operating time when the diagnostic message occurred.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem1Timestamp_1"});
            // This separator closes the first six-entry block, indices 11 to 16. The priority-2
            // block starts at 17.
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp 1WizardEmptyLine", "", "\n*    *    *", "Timestamp 1Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem1Timestamp_1"});
            // The priority-2 block starts at 17 = 11 + 6. Its heading uses the same bold-style
            // Font arguments as the priority-1 heading.
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticsX_2", "5048769d-9598-9d4b-3a49-4c7d707d12c3",
                            "Diagnostics 2", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem2Union_1"});
            // The description for priority 2 carries the same parameter reference as the heading
            // just above it.
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagListItem2Union_OH", "18500845-7454-49fb-f217-fbc002fd7f9e",
                            "Displays the currently active diagnostic message with the second highest priority.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem2Union_1"});
            // The separator key is again the heading text plus "WizardEmptyLine", here
            // "Diagnostics 2WizardEmptyLine".
            result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostics 2WizardEmptyLine", "", "\n*    *    *",
                            "Diagnostics 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagListItem2Union_1"});
            // The timestamp group for priority 2 starts at 20 = 14 + 6.
            result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_2", "505876a9-939d-a239-3350-41694a1edfc3",
                            "Timestamp 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagItem2Timestamp_1"});
            // This is the second of the five TimestampX_OH descriptions, here tied to
            // SPV_DiagItem2Timestamp_1.
            result[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b4cffaa6b5",
                            "Displays the operating time when the diagnostic message occurred.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem2Timestamp_1"});
            // Closes the priority-2 block at index 22, which is 16 + 6.
            result[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp 2WizardEmptyLine", "", "\n*    *    *", "Timestamp 2Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem2Timestamp_1"});
            // The priority-3 block starts at 23 = 11 + 2 × 6.
            result[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticsX_3", "5048769d-9598-9d4b-3a49-4c7d707d13c3",
                            "Diagnostics 3", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem3Union_1"});
            // The description refers to SPV_DiagListItem3Union_1, matching the parameter at index
            // 4.
            result[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagListItem3Union_OH", "18500945-7454-49fb-f217-fbc002fd7f9f",
                            "Displays the currently active diagnostic message with the third highest priority.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem3Union_1"});
            result[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostics 3WizardEmptyLine", "", "\n*    *    *",
                            "Diagnostics 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagListItem3Union_1"});
            // The priority-3 timestamp group starts at 26, matching the parameter at index 5.
            result[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_3", "505876a9-939d-a239-3350-41694b1edfc3",
                            "Timestamp 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagItem3Timestamp_1"});
            result[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b5cffaa6b5",
                            "Displays the operating time when the diagnostic message occurred.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem3Timestamp_1"});
            // Closes the priority-3 block at index 28, which is 16 + 2 × 6.
            result[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp 3WizardEmptyLine", "", "\n*    *    *", "Timestamp 3Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem3Timestamp_1"});
            // The priority-4 block starts at 29 = 11 + 3 × 6, for the parameter at index 6.
            result[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticsX_4", "5048769d-9598-9d4b-3a49-4c7d707d14c3",
                            "Diagnostics 4", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem4Union_1"});
            result[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagListItem4Union_OH", "18500a45-7454-49fb-f217-fbc002fd7fa0",
                            "Displays the currently active diagnostic message with the fourth highest priority.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem4Union_1"});
            result[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostics 4WizardEmptyLine", "", "\n*    *    *",
                            "Diagnostics 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagListItem4Union_1"});
            // The priority-4 timestamp group starts at 32 and refers to the parameter at index 7.
            result[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_4", "505876a9-939d-a239-3350-41694c1edfc3",
                            "Timestamp 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagItem4Timestamp_1"});
            result[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b6cffaa6b5",
                            "Displays the operating time when the diagnostic message occurred.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem4Timestamp_1"});
            result[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp 4WizardEmptyLine", "", "\n*    *    *", "Timestamp 4Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem4Timestamp_1"});
            // The priority-5 block starts at 35 = 11 + 4 × 6, for the parameter at index 8.
            result[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticsX_5", "5048769d-9598-9d4b-3a49-4c7d707d15c3",
                            "Diagnostics 5", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem5Union_1"});
            result[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagListItem5Union_OH", "18500b45-7454-49fb-f217-fbc002fd7fa1",
                            "Displays the currently active diagnostic message with the fifth-highest priority.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagListItem5Union_1"});
            result[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostics 5WizardEmptyLine", "", "\n*    *    *",
                            "Diagnostics 5Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagListItem5Union_1"});
            // The priority-5 timestamp group starts at 38 and refers to the parameter at index 9,
            // the last parameter before the column break.
            result[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_5", "505876a9-939d-a239-3350-41694d1edfc3",
                            "Timestamp 5", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.SPV_DiagItem5Timestamp_1"});
            result[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX_OH", "303816ed-08ea-e98a-aab7-d3b7cffaa6b5",
                            "Displays the operating time when the diagnostic message occurred.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem5Timestamp_1"});
            // Index 40 is the final slot of the 41-entry array. Any further entry needs the array
            // size raised.
            result[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp 5WizardEmptyLine", "", "\n*    *    *", "Timestamp 5Test "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_DiagItem5Timestamp_1"});
            // Every slot from 0 to 40 has been assigned, so the returned array holds no null
            // entries.
            return result;
        }
    }
    
    /// <summary>
    /// Standard list provider
    /// </summary>
    internal class Online_ProcessParametersPage_1618530900_1721572901_1_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns six entries: two parameters, a column break and one three-part text group
        /// (heading, description, separator), in the same layout as the diagnostic list provider.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size works out as 6 = 2 parameters + 1 column break + 3 text entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowDampingTime_1");
            // The column break at index 2 follows both parameters, so the text entries occupy
            // indices 3 to 5.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // All three text entries refer to "Parameters.FLOW_PositivZeroReturn_1".
            // FLOW_FlowDampingTime_1 appears only as a parameter entry, with no text group tied to
            // it.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowOverride", "504a79ab-a579-a43d-3852-526e7d1edfc3",
                            "Flow override", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PositivZeroReturn_1"});
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowOverride_OH", "37492e43-fce3-04bb-a9b2-c3d8fe0684c1",
                            "Reports the measured value as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.",
                            "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,
                    new string[] {
                        "Parameters.FLOW_PositivZeroReturn_1"});
            // The separator key is the heading text "Flow override" followed by "WizardEmptyLine",
            // the same pattern used in the diagnostic list.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *",
                            "Flow overrideTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, new string[] {
                        "Parameters.FLOW_PositivZeroReturn_1"});
            return result;
        }
    }
    
    /// <summary>
    /// Menu list provider
    /// </summary>
    internal class Online_CommunicationSetupAPLInterfaceExpert_1625780794_23502453_1_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A one-entry provider, like the others: a length-1 array holding a MenuMenuListItem for
        /// the APL interface expert menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The target ends in _1, matching the final _1 of this class name.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CommunicationSetupAPLInterfaceExpert_1314998536_1625780794_1");
            return result;
        }
    }
    
    /// <summary>
    /// Menu list provider
    /// </summary>
    internal class Online_CalibrationHistory_1626080377_871871261_1_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A one-entry provider that nests the calibration history page through a single
        /// MenuMenuListItem.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationHistoryPage_1846452102_1626080377_1");
            return result;
        }
    }
    
    /// <summary>
    /// Menu list provider
    /// </summary>
    internal class Online_HeartbeatVerificationResult_1627241474_1704068417_1_MenuItemsList :
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The last one-entry provider: a single MenuMenuListItem naming the heartbeat verification
        /// result menu, returned in a new length-1 array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationResult_2142040649_1627241474_1");
            return result;
        }
    }
}
