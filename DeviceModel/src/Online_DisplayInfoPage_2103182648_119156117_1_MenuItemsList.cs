/*
 * Lays out an information page for a module in one array: six parameter entries, then a column
 * break, then eighteen text entries. The text entries form six groups of heading, help sentence
 * and separator line, in the same order as the parameter entries. Each is tied to its parameter by
 * a one-element "Parameters.<name>" array. Every parameter here ends in _4, and each text entry's
 * array repeats that suffix. GetList rebuilds the whole array on each call and keeps no state.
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
	/// Has no fields, so one instance can return the list any number of times with the same result.
	/// </summary>
	internal class Online_DisplayInfoPage_2103182648_119156117_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// 25 = 6 parameter entries + 1 column break + 6 × 3 text entries. Each added parameter
			// with its texts adds 4, and the length must change with it.
			MenuListItem[] menuItemsList = new MenuListItem[25];
			// Indices 0 to 5 set the parameter order that the text groups below follow.
			menuItemsList[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
			menuItemsList[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
			menuItemsList[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
			menuItemsList[3] = new ParameterMenuListItem("MDI_ModuleName_4");
			menuItemsList[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
			menuItemsList[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
			// Index 6 splits parameter entries from text entries, and the first text entry sits at
			// index 7. Group k, counting from 0, therefore starts at 7 + 3k; for example, the
			// serial number group starts at 7 + 3 × 4 = 19.
			menuItemsList[6] = new ColumnbreakMenuListItem(0);
			// Headings use the Font with its first and third flags true, while help and separator
			// entries below pass all three flags false.
			menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "504a76ae-9ba1-8f4a-2b36-4e7c8b874f35", "Firmware version", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleFirmwareRevision_4"});
			// This help key ends in _TT, as does the hardware help key at index 14, while the
			// other help keys end in _OH. The suffix makes no difference to how the entry is built
			// here.
			menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "94807c65-7975-7623-0bf1-ef595e7e0e31", "Displays the firmware version of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleFirmwareRevision_4"});
			// The separator key is the heading text plus WizardEmptyLine, and its id argument is
			// empty, unlike the heading and help entries that carry an id string.
			menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleFirmwareRevision_4"});
			// The heading text "Build no. software" contains a period and a space, and both carry
			// over verbatim into the separator key and test text at index 12.
			menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "c7a7f40b-9a8e-7c4d-3342-4e7c6b8d463b", "Build no. software", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleFirmwareBuildNumber_4"});
			menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "9e97be96-f1c1-bd6d-320b-2f554c5bec3e", "Displays the build number of the module firmware.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleFirmwareBuildNumber_4"});
			menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleFirmwareBuildNumber_4"});
			menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "504c6eae-92a1-8f4a-2b36-4e7c8b874f35", "Hardware version", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleHardwareRevision_4"});
			menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "94807c65-7975-7623-0bf3-e95155750e31", "Displays the hardware version of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleHardwareRevision_4"});
			menuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleHardwareRevision_4"});
			// The module name group starts at index 16 = 7 + 3 × 3, matching MDI_ModuleName_4 at
			// parameter index 3.
			menuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "50517ca0-a396-9326-274d-4e0a181edfc6", "Module name", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleName_4"});
			menuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "c1e9d8ee-ebef-11a9-8d8a-9c7b7f831667", "Displays the name of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleName_4"});
			menuItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleName_4"});
			menuItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "505772ae-978b-9a26-3b4d-4b6f8a1edfc6", "Serial number", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleSerialNumber_4"});
			// Help entries pass the same "Parameters." reference as their heading, so all three
			// entries of a group point at one parameter.
			menuItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "344e1d64-7d50-5626-f105-0de5d6eaa7af", "Displays the serial number of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleSerialNumber_4"});
			menuItemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleSerialNumber_4"});
			// The last group, for MDI_ModuleBootloaderRevision_4 at parameter index 5, begins at 7
			// + 3 × 5 = 22 and ends at 24, the final slot.
			menuItemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BootloaderRevision", "b9b5eaab-a296-9d39-2a45-5b5c7d94493a", "Bootloader revision", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleBootloaderRevision_4"});
			menuItemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "a1a890b9-d1c8-c127-f803-364f2e651338", "Displays the bootloader revision of the module firmware.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleBootloaderRevision_4"});
			menuItemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
				"Parameters.MDI_ModuleBootloaderRevision_4"});
			// All 25 slots are assigned above, so no null entry is returned.
			return menuItemsList;
		}
	}
}
