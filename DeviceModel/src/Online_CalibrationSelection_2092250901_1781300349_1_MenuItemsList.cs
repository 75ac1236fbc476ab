/*
 * Lays out a calibration page in one array: eight parameter entries, then a column break, then
 * twenty-four text entries that annotate those parameters. The text entries come in groups of
 * three per parameter, in the same order as the parameter entries: a heading, a help sentence and
 * a separator line. Each text entry is tied back to its parameter by a one-element array of the
 * form "Parameters.<name>". GetList builds a new array of new items on every call, and the class
 * holds no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Services;
	using System.Drawing;
	using System.Security.Principal;
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with a single parameterless method and no fields, so
	/// instances carry no state.
	/// </summary>
	internal class Online_CalibrationSelection_2092250901_1781300349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills the array by fixed index rather than by appending, so each entry's index is its
		/// place in the returned order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 33 = 8 parameter entries + 1 column break + 8 × 3 text entries. Adding a parameter
			// with its three texts raises the length to 37; a mismatch leaves null slots or throws
			// IndexOutOfRangeException.
			MenuListItem[] menuItemsList = new MenuListItem[33];
			// Parameter entries name parameters directly, without the "Parameters." prefix that
			// the text entries' arrays use further down.
			menuItemsList[0] = new ParameterMenuListItem("Dev_MapCalFactor_1");
			menuItemsList[1] = new ParameterMenuListItem("Dev_CalTimeYear_1");
			menuItemsList[2] = new ParameterMenuListItem("Dev_CalTimeMonth_1");
			menuItemsList[3] = new ParameterMenuListItem("Dev_CalTimeDay_1");
			menuItemsList[4] = new ParameterMenuListItem("Dev_CalTimeHour_1");
			menuItemsList[5] = new ParameterMenuListItem("Dev_CalTimeAmPm_1");
			menuItemsList[6] = new ParameterMenuListItem("Dev_CalTimeMinute_1");
			menuItemsList[7] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");
			// Index 8 separates the parameter entries at indices 0 to 7 from the text entries at
			// indices 9 to 32. Any parameter added above shifts every later index.
			menuItemsList[8] = new ColumnbreakMenuListItem(0);
			// Heading of the first group, whose fourth LocalizedString argument carries the text
			// "Calibration factor". The Font with its first and third flags true is the style
			// every heading in this list uses, while help and separator entries pass all three
			// flags false.
			menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "bfb96ea8-978c-a039-3a49-58785e7f4338", "Calibration factor", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_MapCalFactor_1"});
			// Help sentence for the same parameter. The \n sequences are newlines inside the text
			// itself, and \' is only the C# escape for an apostrophe.
			menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecalibrationFactor_OH", "2449424a-4b4c-d3ab-96a7-bde0fcd99cba", "Enter the calibration factor to recalibrate the flow sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor\'s nameplate.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_MapCalFactor_1"});
			// Separator entry: its key is the heading's text plus "WizardEmptyLine", its id
			// argument is empty unlike the heading and help entries, and its text is a newline
			// followed by asterisks. Every group in this file ends with one like it.
			menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_MapCalFactor_1"});
			// The second group, for Dev_CalTimeYear_1, repeats the heading, help and separator
			// pattern. Later groups start at indices 15, 18, 21, 24, 27 and 30, each three past
			// the one before.
			menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year", "505d729d-a02a-2ed7-c5df-e80a181edfc3", "Year", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeYear_1"});
			menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH", "d2e6dee4-fd0b-dba6-97c4-abc2c396283b", "Enter the current year.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeYear_1"});
			menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", "", "\n*    *    *", "YearTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeYear_1"});
			// Help text for the month. Like the others, its sixth argument is an empty object
			// array, and it points at its parameter through the "Parameters." form of the name.
			menuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month", "50517caa-a292-2ed7-c5df-e80a181edfc3", "Month", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeMonth_1"});
			menuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", "a0e9def1-f405-f68e-a5c0-b4e5e7e77957", "Select the current month.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeMonth_1"});
			menuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeMonth_1"});
			menuItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day", "50486eb5-2e2a-2ed7-c5df-e80a181edfc3", "Day", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeDay_1"});
			menuItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH", "cfe6d1ed-04da-e3ba-95a1-7f6f93830c6d", "Enter the current day.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeDay_1"});
			menuItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", "", "\n*    *    *", "DayTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeDay_1"});
			menuItemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour", "504c7cb1-a02a-2ed7-c5df-e80a181edfc3", "Hour", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeHour_1"});
			menuItemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH", "d2e6dee4-fd0b-cab0-abc4-9accd796283b", "Enter the current hour.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeHour_1"});
			menuItemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", "", "\n*    *    *", "HourTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeHour_1"});
			// The heading key here is AmPm, while the matching separator key at index 26 is built
			// from the heading text AM/PM with the slash kept, so the two keys do not share
			// spelling.
			menuItemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AmPm", "50457a8c-9b2a-2ed7-c5df-e80a181edfc3", "AM/PM", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeAmPm_1"});
			menuItemsList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AMPM_OH", "aac4b9de-dede-8241-3652-347b6a912839", "Select AM or PM.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeAmPm_1"});
			menuItemsList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeAmPm_1"});
			menuItemsList[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute", "505176aa-a39e-93d7-c5df-e80a181edfc3", "Minute", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeMinute_1"});
			menuItemsList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", "05b7e1f1-02fb-f0b5-83bb-aeecfcfe9cac", "Enter the current minute.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeMinute_1"});
			menuItemsList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_CalTimeMinute_1"});
			// The last group annotates Dev_ConfirmCalibration_1, the parameter entry at index 7,
			// so the group order mirrors indices 0 to 7 exactly.
			menuItemsList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmSettings", "50477caa-9493-a045-1945-5d7e818c4737", "Confirm settings", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_ConfirmCalibration_1"});
			menuItemsList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmSettings_OH", "33524456-7f57-27f8-a9c0-9fe1f3e090de", "Confirm or discard the settings.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_ConfirmCalibration_1"});
			// Index 32 is the last slot of the 33-element array; one more entry here would throw.
			menuItemsList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm settingsWizardEmptyLine", "", "\n*    *    *", "Confirm settingsTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.Dev_ConfirmCalibration_1"});
			// Returns the array with every slot filled, since each index from 0 to 32 is assigned
			// once above.
			return menuItemsList;
		}
	}
}
