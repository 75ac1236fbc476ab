/*
 * Supplies the fixed menu layouts for five online device pages, each class an
 * IEDDMenuItemsListProvider whose GetList builds an array of menu list items. Four of the layouts
 * list parameter entries first, then a column break, then a three-entry text group for each
 * parameter: a heading, a help paragraph and a separator line. Each text entry points back to its
 * parameter through a one-element array holding the parameter name with a "Parameters." prefix.
 * The totalizer page is the exception and holds parameter entries only. The classes share no state
 * and keep none between calls, so GetList may be called in any order and any number of times.
 * Warning 1591 is switched off here and switched back on after the namespace closes.
 */
#pragma warning disable 1591 //Missing XML Doc

using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    /// <summary>
    /// Layout for the event logbook page. It has two parameter entries, a column break, and two
    /// text groups: one for the filter option and one for clearing the event list.
    /// </summary>
    internal class  Online_EventLogBookExpertPage_1164961951_1510547986_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    /// <summary>
    /// Builds a new array on every call, so a caller that edits or reorders the result does not
    /// change what the next call returns. The array holds nine entries. Indices 0 and 1 are the
    /// parameters and index 2 is the column break. Indices 3 to 5 describe SPV_FilterOptions_1 and
    /// indices 6 to 8 describe SPV_ClearEventList_1.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The text groups follow the same order as the parameter entries above them. Every heading
        // entry passes true for the first and third Font flags, and every help and separator entry
        // passes false for all three. All entries use size 100, Color.Black and Color.Empty. A
        // separator entry has an empty identifier string and the text "\n*    *    *". Its key is
        // the heading text plus "WizardEmptyLine"; for example, "Filter options" gives "Filter
        // optionsWizardEmptyLine" with the note "Filter optionsTest ".
        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new ParameterMenuListItem("SPV_FilterOptions_1"), 
            new ParameterMenuListItem("SPV_ClearEventList_1"), 
            
     new ColumnbreakMenuListItem(0),   
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterOptions", "504a76a8-a28f-a027-3654-52798691dfc3", "Filter options" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_FilterOptions_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterOption_OH", "bcbad5ee-0cfb-158c-abb0-ccf1f1f286b3", "Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_FilterOptions_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filter optionsWizardEmptyLine", "", "\n*    *    *" , "Filter optionsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_FilterOptions_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList", "504779a1-8f9c-734e-2b4e-5d56819154c3", "Clear event list" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_ClearEventList_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList_OH", "3123f7eb-00f0-028f-84c8-c6f0dad9a5df", "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_ClearEventList_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Clear event listWizardEmptyLine", "", "\n*    *    *" , "Clear event listTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_ClearEventList_1" })
        };
    }
    }
    
    /// <summary>
    /// Layout for the event handling page. It covers the single parameter SPV_AlarmDelay_1,
    /// followed by its one text group.
    /// </summary>
    internal class  Online_EventHandlingPage_1169600094_826368362_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    /// <summary>
    /// Returns five entries. Index 0 is the parameter, index 1 is the column break, and indices 2
    /// to 4 are the heading, help and separator entries. All three text entries reference
    /// "Parameters.SPV_AlarmDelay_1".
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The resource keys do not mirror the parameter name. The heading uses "AlarmDelayX" and
        // the help text uses "AlarmDelay_Docu_OH", so neither key can be built from
        // "SPV_AlarmDelay_1". The separator key is still formed from the heading text, giving
        // "Alarm delayWizardEmptyLine".
        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new ParameterMenuListItem("SPV_AlarmDelay_1"),     
     new ColumnbreakMenuListItem(0),   
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AlarmDelayX", "5045799d-a097-723d-3241-6262181edfc3", "Alarm delay" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_AlarmDelay_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AlarmDelay_Docu_OH", "bee6d9c1-00f7-02be-6c96-ced209e259ac", "Enter a delay to suppress momentarily pending diagnostic messages.\n\nOnly applies to diagnostic events that allow for a delay before the diagnostic message is generated." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_AlarmDelay_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *" , "Alarm delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_AlarmDelay_1" })
        };
    }
    }
    
    /// <summary>
    /// Layout for the verification report page. It has three parameters and a MenuMenuListItem
    /// naming "PrintControl_HeartbeatPrintUtility", followed by a text group for each of the three
    /// parameters.
    /// </summary>
    internal class  Online_VerifyProtocolExpert_1196911164_708511904_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    /// <summary>
    /// Returns fourteen entries: four at the top, the column break at index 4, and nine text
    /// entries at indices 5 to 13. The menu entry at index 3 has no text group of its own. As a
    /// result, the three groups map one to one onto the parameters at indices 0 to 2.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The headings do not repeat the parameter names. Dev_CustomerName_1 is labelled "Plant
        // operator", Dev_PlantSection_1 is labelled "Location", and
        // HBT_SelectVerificationResultSet_1 is labelled "Select result dataset". The link between
        // each text entry and its parameter exists only in the "Parameters." reference string
        // passed to it. Some entries share one source line with the next entry, but each one is
        // still a separate array element.
        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new ParameterMenuListItem("Dev_CustomerName_1"), 
            new ParameterMenuListItem("Dev_PlantSection_1"), 
            new ParameterMenuListItem("HBT_SelectVerificationResultSet_1"), 
            new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),     
     new ColumnbreakMenuListItem(0),   
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "5054799d-9c9e-7d48-2b52-4a7e8790dfc3", "Plant operator" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.Dev_CustomerName_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator_OH", "ade0cded-18ec-13ac-a8b3-d9cbedf07d9f", "Enter the plant operator.The details provided are included on the verification report." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.Dev_CustomerName_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *" , "Plant operatorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.Dev_CustomerName_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "50507c9f-8f9e-9747-34df-e80a181edfc3", "Location" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.Dev_PlantSection_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "a9e3cfed-0ff4-0cba-7ba1-9e8283933757", "Enter the location where the measuring device is installed. The details provided are included on the verification report." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.Dev_PlantSection_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *" , "LocationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.Dev_PlantSection_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet", "b1aad71d-938d-a22a-2b53-5e768c624138", "Select result dataset" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBT_SelectVerificationResultSet_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet_OH", "89c99ab1-be3b-5e22-281c-41184a73f202", "Select the dataset for which to generate the verification report." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBT_SelectVerificationResultSet_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select result datasetWizardEmptyLine", "", "\n*    *    *" , "Select result datasetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.HBT_SelectVerificationResultSet_1" })
        };
    }
    }
    /// <summary>
    /// Layout for the totalizer operation page. It holds three pairs of TOTPNI_Set and
    /// TOTPNI_PresetQuantity parameters with suffixes 1 to 3.
    /// </summary>
    internal class  Online_OperationTotPage_1199082182_903943119_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    /// <summary>
    /// Returns six parameter entries and nothing else: no column break, heading, help text or
    /// separator. Each TOTPNI_Set entry sits directly before the TOTPNI_PresetQuantity entry with
    /// the same suffix, so the order is Set_1, PresetQuantity_1, Set_2, and so on.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Because no StringMenuListItem in this array references these parameters, the page
        // carries no heading or help text for them. It also has no second column, since there is
        // no ColumnbreakMenuListItem.
        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new ParameterMenuListItem("TOTPNI_Set_1"), 
            new ParameterMenuListItem("TOTPNI_PresetQuantity_1"), 
            new ParameterMenuListItem("TOTPNI_Set_2"), 
            new ParameterMenuListItem("TOTPNI_PresetQuantity_2"), 
            new ParameterMenuListItem("TOTPNI_Set_3"), 
            new ParameterMenuListItem("TOTPNI_PresetQuantity_3")
        };
    }
    }
    /// <summary>
    /// Layout for the diagnostics page. It shows the current and previous diagnostic conditions
    /// with their timestamps, followed by two operating-time values.
    /// </summary>
    internal class  Online_DiagnosticsPage_1221404072_332436334_1_MenuItemsList : IEDDMenuItemsListProvider
    {

    /// <summary>
    /// Returns 25 entries. Indices 0 to 5 are the six parameters and index 6 is the column break.
    /// Indices 7 to 24 are six text groups of three, in the same order as the parameters. For
    /// example, indices 16 to 18 belong to SPV_PreviousSysConditionUnion_1, the third parameter.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Both timestamp parameters reuse the same heading entry, with key "TimestampX" and the
        // same identifier string. They also reuse the same separator key,
        // "TimestampWizardEmptyLine". Only their help keys and their "Parameters." references
        // differ. The reference array, not the resource key, therefore tells which timestamp each
        // of these entries belongs to.
        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), 
            new ParameterMenuListItem("SPV_CurrentTimestamp_1"), 
            new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), 
            new ParameterMenuListItem("SPV_PreviousTimestamp_1"), 
            new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), 
            new ParameterMenuListItem("SPV_OperationHours_1"),     
     new ColumnbreakMenuListItem(0),   
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "b3b870b0-a38b-9a1c-2f41-50788791542d", "Actual diagnostics" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_CurrentSysConditionUnion_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "234a2552-7472-641b-1445-1e4a422afb24", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_CurrentSysConditionUnion_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *" , "Actual diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_CurrentSysConditionUnion_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "505876a9-939d-a239-3350-410a181edfc3", "Timestamp" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_CurrentTimestamp_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "33434a4f-4661-5baf-9ccf-bbcbf0f6a1df", "Displays the timestamp for the currently active diagnostic message." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_CurrentTimestamp_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *" , "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_CurrentTimestamp_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "c4bde215-a493-9d4d-3924-526b7f8c4f37", "Previous diagnostics" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_PreviousSysConditionUnion_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "90a7bcd5-cc8b-7cf7-0e3a-45436751e140", "Displays the diagnostic message for the last diagnostic event that has ended." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_PreviousSysConditionUnion_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *" , "Previous diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_PreviousSysConditionUnion_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "505876a9-939d-a239-3350-410a181edfc3", "Timestamp" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_PreviousTimestamp_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "37494e5e-6d50-76f5-f6cb-d5d7f6e597d8", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_PreviousTimestamp_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *" , "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_PreviousTimestamp_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "bfc0cf07-1400-04b3-a847-3d7385832636", "Operating time from restart" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_OperationHoursSinceReset_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "a69db1dc-c898-a40c-1602-494b1f560950", "Indicates how long the device has been in operation since the last time the device was restarted." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_OperationHoursSinceReset_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *" , "Operating time from restartTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_OperationHoursSinceReset_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "50537da1-a08b-a241-3447-3d738583dfc3", "Operating time" , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_OperationHours_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "364b1b4b-4c02-02ad-a6c4-c9d0cb01a3b8", "Indicates how long the device has been in operation." , "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_OperationHours_1" }), 
     new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *" , "Operating timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.SPV_OperationHours_1" })
        };
    }
    }
}
#pragma warning restore 1591 //Missing XML Doc
