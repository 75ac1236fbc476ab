/*
 * Supplies the HeartbeatPerformVerification menu as one fixed array: ten parameter entries, a
 * column break, then twenty-seven text entries. The parameters run from the calibration date and
 * time fields (year, month, day, hour, AM/PM, minute) to starting the verification, its progress,
 * its status and its overall result. After the break, the text entries come in groups of three.
 * There is one group for each parameter except HBT_VerificationStatus_1, and the groups follow the
 * same order as the parameters. Each text entry names the parameter it belongs to as "Parameters."
 * followed by that parameter's name. Nothing is kept between calls.
 */
using System;
using System.Drawing;
using System.Web;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Runtime.CompilerServices;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///    Provides the MenuListItems of the EDD Menu CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.VariableElements.Menu.Menu.HeartbeatPerformVerification
    /// </summary>
    class Online_HeartbeatPerformVerification_551458971_629825682_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a freshly built array on each call. Array position is the only ordering given
        /// here, so the ColumnbreakMenuListItem at index 10 sits between the ten parameter entries
        /// (indexes 0 to 9) and the text entries (indexes 11 to 37). Inserting or moving an entry
        /// shifts everything after it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each group, the first entry is built with Font(true, false, true, ...) and the
            // other two with Font(false, false, false, ...). Every text entry passes 0 as its
            // first argument and true as its fourth. The third entry of a group has an empty third
            // LocalizedString argument and the text "\n*    *    *". Its key is the first entry's
            // text plus "WizardEmptyLine": "AM/PM" gives "AM/PMWizardEmptyLine" rather than using
            // the "AmPm" key, and "Start verification" gives "Start verificationWizardEmptyLine"
            // with its space. Only HBT_VerificationOverallResult_1 carries
            // MenuListItemAttribute.reducedInUnreducedLevel.
            return  new MenuListItem[]{
                new ParameterMenuListItem("Dev_CalTimeYear_1"),
                new ParameterMenuListItem("Dev_CalTimeMonth_1"),
                new ParameterMenuListItem("Dev_CalTimeDay_1"),
                new ParameterMenuListItem("Dev_CalTimeHour_1"),
                new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
                new ParameterMenuListItem("Dev_CalTimeMinute_1"),
                new ParameterMenuListItem("HBT_PerformVerification_1"),
                new ParameterMenuListItem("Dev_Progress_1"),
                new ParameterMenuListItem("HBT_VerificationStatus_1"),
                new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.reducedInUnreducedLevel),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "505d729d-a02a-2ed7-c5df-e80a181edfc3", "Year", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "d2e6dee4-fd0b-dba6-97c4-abc2c396283b", "Enter the current year.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeYear_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "50517caa-a292-2ed7-c5df-e80a181edfc3", "Month", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "a0e9def1-f405-f68e-a5c0-b4e5e7e77957", "Select the current month.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMonth_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "50486eb5-2e2a-2ed7-c5df-e80a181edfc3", "Day", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "cfe6d1ed-04da-e3ba-95a1-7f6f93830c6d", "Enter the current day.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeDay_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour", "504c7cb1-a02a-2ed7-c5df-e80a181edfc3", "Hour", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "d2e6dee4-fd0b-cab0-abc4-9accd796283b", "Enter the current hour.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeHour_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AmPm", "50457a8c-9b2a-2ed7-c5df-e80a181edfc3", "AM/PM", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AMPM_OH", "aac4b9de-dede-8241-3652-347b6a912839", "Select AM or PM.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeAmPm_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute", "505176aa-a39e-93d7-c5df-e80a181edfc3", "Minute", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "05b7e1f1-02fb-f0b5-83bb-aeecfcfe9cac", "Enter the current minute.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_CalTimeMinute_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification", "bfc5819d-a09e-843d-3849-4f737b7f542d", "Start verification", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HBT_PerformVerification_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification_OH", "273f4457-7774-6309-0f0b-04e7e2f2a1ca", "Start verification. \n\nAdditional information: If the selected verification mode is \"Extended verification\", the next step before starting the verification process is to select each of the output parameters displayed one by one and enter the respective external measured value in the \"Measured values @1\" parameter. Once all external measured values have been entered, the verification process is started by selecting  the \"Start\" option.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HBT_PerformVerification_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HBT_PerformVerification_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "50547fab-959c-934b-39df-e80a181edfc3", "Progress", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_Progress_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "cfd9df00-00e8-dd4a-2e60-666d6a96385f", "Shows the progress of the process.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_Progress_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_Progress_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "c5c6e6ae-9790-973b-2754-527986704537", "Verification result", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HBT_VerificationOverallResult_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "463b4b60-526e-5d19-123a-20462be2adac", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HBT_VerificationOverallResult_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HBT_VerificationOverallResult_1"})};
        }
    }
}
