/*
 * Supplies the item lists for several online device menus, one small class per menu, each
 * implementing IEDDMenuItemsListProvider through a parameterless GetList. Four kinds of item
 * appear. ParameterMenuListItem names a device parameter, MenuMenuListItem names another menu to
 * nest, ColumnbreakMenuListItem splits the list into columns, and StringMenuListItem carries
 * localized text. GetList reads no fields and takes no input, so the providers can be called in
 * any order and any number of times. The only links between entries are textual: each
 * StringMenuListItem ends with a "Parameters.<name>" reference, and in every list here that name
 * is also one of the list's ParameterMenuListItem entries.
 */
using CDI_CommonTypes = CoDIA.BasicDataTypes; using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
using System.Net.Sockets;
using CoDIA.Infrastructure;
using CoDIADataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes; using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel;
using System;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Display / Online
    internal partial class Online_Display_1_169540548_1781809451_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 26 items: 13 parameter entries, one column break, then 12 help strings. The help
        /// strings are four groups of three, one group per DISP_DecimalPlaces0N_1 parameter. The
        /// other nine parameters (main format, the four input selectors and the 0%/100% values) get
        /// no help text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries come before the column break and help strings after it. Each help
            // group follows one pattern. First comes a heading line built with Font(true, false,
            // true, ...), then a sentence built with Font(false, false, false, ...), then a
            // separator whose default text is "\n*    *    *". All three carry the same
            // "Parameters.<name>" reference. Value 0%/100% entries exist only for selectors 01 and
            // 03; selectors 02 and 04 go straight to their decimal places. The four middle help
            // lines share the key "DecimalPlaces_OH" and the same default text, and differ only in
            // their third argument and parameter reference.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
        new ParameterMenuListItem("DISP_MainMeasFormat_1"),
        new ParameterMenuListItem("DISP_InputSelector01_1"),
        new ParameterMenuListItem("DISP_Value01_0Percent_1"),
        new ParameterMenuListItem("DISP_Value01_100Percent_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
        new ParameterMenuListItem("DISP_InputSelector02_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
        new ParameterMenuListItem("DISP_InputSelector03_1"),
        new ParameterMenuListItem("DISP_Value03_0Percent_1"),
        new ParameterMenuListItem("DISP_Value03_100Percent_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
        new ParameterMenuListItem("DISP_InputSelector04_1"),
        new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "DecimalPlacesX_1", "8148729f-9797-8f44-164c-4a6d7d913823", @"Decimal places 1", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "DecimalPlaces_OH", "ecf414c4-f8f0-01b2-8bc5-93e6dcea93de", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", @"Decimal places 1Test "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "DecimalPlacesX_2", "8248729f-9797-8f44-164c-4a6d7d913823", @"Decimal places 2", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "DecimalPlaces_OH", "ecf514c4-f8f0-01b2-8bc5-93e6dcea93de", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", @"Decimal places 2Test "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "DecimalPlacesX_3", "8348729f-9797-8f44-164c-4a6d7d913823", @"Decimal places 3", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "DecimalPlaces_OH", "ecf614c4-f8f0-01b2-8bc5-93e6dcea93de", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", @"Decimal places 3Test "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "DecimalPlacesX_4", "8448729f-9797-8f44-164c-4a6d7d913823", @"Decimal places 4", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "DecimalPlaces_OH", "ecf714c4-f8f0-01b2-8bc5-93e6dcea93de", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", @"Decimal places 4Test "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" })
            };

            // Both the array and every item in it are created fresh on each call. A caller that
            // reorders or replaces entries in the returned array therefore does not change what
            // the next call returns.
            return menuItemsList;
        }
    }

    // Communication Network Diagnostics / Online
    internal partial class Online_CommunicationNetworkDiagnostics_187146599_1387677032_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array whose only entry nests another menu rather than showing a
        /// parameter directly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The argument names a menu, not a parameter. The connection is by string alone, so
            // renaming that menu means updating this literal by hand.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
        new MenuMenuListItem("Online_CommunicationNetworkDiagnostics_1683785056_187146599_1")
            };

            // The new array has length 1, so a caller iterating it sees exactly the nested menu
            // entry.
            return menuItemsList;
        }
    }

    // Profinet Application Relation / Online
    internal partial class Online_ProfinetApplicationRelation_191392973_1502658745_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five parameter entries with no column break and no help strings, so everything
        /// lands in one column in the order listed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // After PNIO_ArState_1, the entries come in two pairs, MAC then IP. Within each pair
            // the ARPrimary name precedes the SRBackupAR name. Keep that pairing if entries are
            // added, since position in the array is the only ordering information a caller
            // receives.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
        new ParameterMenuListItem("PNIO_ArState_1"),
        new ParameterMenuListItem("PNIO_IocMACAddressARPrimary_1"),
        new ParameterMenuListItem("PNIO_IocMACAddressSRBackupAR_1"),
        new ParameterMenuListItem("PNIO_IocIPAddressARPrimary_1"),
        new ParameterMenuListItem("PNIO_IocIPAddressSRBackupAR_1")
            };

            // Each call yields a new five-element array; no entry carries an attribute, because
            // every one uses the single-argument constructor.
            return menuItemsList;
        }
    }

    // Analog Inputs Values / Online
    internal partial class Online_AnalogInputsValues_200418906_332436334_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four nested-menu entries, one per numbered analog input, and no parameters of
        /// its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four names are identical except for the trailing digit. Array index i (0 to 3)
            // holds the name ending in i + 1; for example, index 2 holds the name ending in "_3".
            // Adding a fifth entry would follow the same pattern with index 4 holding "_5".
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
        new MenuMenuListItem("Online_AnalogInput_X_Values_1885856510_200418906_1"),
        new MenuMenuListItem("Online_AnalogInput_X_Values_1885856510_200418906_2"),
        new MenuMenuListItem("Online_AnalogInput_X_Values_1885856510_200418906_3"),
        new MenuMenuListItem("Online_AnalogInput_X_Values_1885856510_200418906_4")
            };

            // A fresh four-element array is returned; the referenced menus supply the actual
            // values.
            return menuItemsList;
        }
    }

    // Gas Composition / Online
    internal partial class Online_GasComposition_212543214_1445929958_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array that nests the gas composition page menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only a menu name is given here. Whatever the gas composition page shows comes from
            // that referenced menu, not from this list.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
        new MenuMenuListItem("Online_GasCompositionPage_1734730919_212543214_1")
            };

            // The result has length 1 and is rebuilt per call, like the other providers.
            return menuItemsList;
        }
    }

    // Heartbeat Perform Verification Expert / Online
    internal partial class Online_HeartbeatPerformVerificationExpert_261047405_1452768345_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 38 items: 10 parameter entries, one column break, then 27 help strings in nine
        /// groups of three. HBT_VerificationStatus_1 is the only parameter without a group. The
        /// help groups follow the parameter order, including Hour before AmPm before Minute, so
        /// reordering the first column without reordering the groups would leave the two columns
        /// out of step.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // HBT_VerificationOverallResult_1 is the only entry here passed
            // MenuListItemAttribute.ReadOnly; every string item uses MenuListItemAttribute.None.
            // The longer help texts are ordinary string literals rather than @-verbatim ones
            // because they rely on \n line breaks and \" quotes. Converting them to verbatim
            // strings would display the backslashes literally. The "@1" inside the
            // start-verification text is part of the literal as written. Each heading's key (for
            // example "Year") differs from its separator's key ("YearWizardEmptyLine"), so the
            // three strings of a group resolve independently.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
        new ParameterMenuListItem("Dev_CalTimeYear_1"),
        new ParameterMenuListItem("Dev_CalTimeMonth_1"),
        new ParameterMenuListItem("Dev_CalTimeDay_1"),
        new ParameterMenuListItem("Dev_CalTimeHour_1"),
        new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
        new ParameterMenuListItem("Dev_CalTimeMinute_1"),
        new ParameterMenuListItem("HBT_PerformVerification_1"),
        new ParameterMenuListItem("Dev_Progress_1"),
        new ParameterMenuListItem("HBT_VerificationStatus_1"),
        new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.ReadOnly),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Year", "505d729d-a02a-2ed7-c5df-e80a181edfc3", @"Year", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeYear_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "CurrentYear_OH", "d2e6dee4-fd0b-dba6-97c4-abc2c396283b", @"Enter the current year.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeYear_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", @"YearTest "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeYear_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Month", "50517caa-a292-2ed7-c5df-e80a181edfc3", @"Month", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeMonth_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "CurrentMonth_OH", "a0e9def1-f405-f68e-a5c0-b4e5e7e77957", @"Select the current month.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeMonth_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", @"MonthTest "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeMonth_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Day", "50486eb5-2e2a-2ed7-c5df-e80a181edfc3", @"Day", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeDay_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "CurrentDay_OH", "cfe6d1ed-04da-e3ba-95a1-7f6f93830c6d", @"Enter the current day.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeDay_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", @"DayTest "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeDay_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Hour", "504c7cb1-a02a-2ed7-c5df-e80a181edfc3", @"Hour", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeHour_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "CurrentHour_OH", "d2e6dee4-fd0b-cab0-abc4-9accd796283b", @"Enter the current hour.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeHour_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", @"HourTest "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeHour_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "AmPm", "50457a8c-9b2a-2ed7-c5df-e80a181edfc3", @"AM/PM", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeAmPm_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "AMPM_OH", "aac4b9de-dede-8241-3652-347b6a912839", @"Select AM or PM.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeAmPm_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", @"AM/PMTest "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeAmPm_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Minute", "505176aa-a39e-93d7-c5df-e80a181edfc3", @"Minute", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeMinute_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "CurrentMinute_OH", "05b7e1f1-02fb-f0b5-83bb-aeecfcfe9cac", @"Enter the current minute.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeMinute_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", @"MinuteTest "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeMinute_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "StartVerification", "bfc5819d-a09e-843d-3849-4f737b7f542d", @"Start verification", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_PerformVerification_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "StartVerification_OH", "273f4457-7774-6309-0f0b-04e7e2f2a1ca", "Start verification. \n\nAdditional information: If the selected verification mode is \"Extended verification\", the next step before starting the verification process is to select each of the output parameters displayed one by one and enter the respective external measured value in the \"Measured values @1\" parameter. Once all external measured values have been entered, the verification process is started by selecting  the \"Start\" option.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_PerformVerification_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", @"Start verificationTest "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_PerformVerification_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Progress", "50547fab-959c-934b-39df-e80a181edfc3", @"Progress", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_Progress_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Progress_OH", "cfd9df00-00e8-dd4a-2e60-666d6a96385f", @"Shows the progress of the process.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_Progress_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", @"ProgressTest "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_Progress_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "VerificationResult", "c5c6e6ae-9790-973b-2754-527986704537", @"Verification result", @"Wizard help text"), new CoDIADataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "OverallResult_OH", "463b4b60-526e-5d19-123a-20462be2adac", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", @"Wizard help text"), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" }),
        new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString ("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", @"Verification resultTest "), new CoDIADataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" })
            };

            // A new 38-element array is produced on each call, holding freshly constructed items.
            return menuItemsList;
        }
    }

    // Diagnostic List / Online
    internal partial class Online_DiagnosticList_262930271_332436334_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array that nests the diagnostic list page menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // As with the other single-entry providers, the link to the nested page is by menu
            // name only, so the string must be changed here if that menu is renamed.
            MenuListItem[] menuItemsList = new MenuListItem[]
            {
        new MenuMenuListItem("Online_PageDiagnosticList_1538960704_262930271_1")
            };

            // The caller receives exactly one MenuMenuListItem; no parameters, column breaks or
            // help strings are added at this level.
            return menuItemsList;
        }
    }

}
