/*
 * Builds a module information page in two parts. The first six slots list the module parameters:
 * firmware revision, build number, hardware revision, name, serial number and bootloader revision.
 * A column break follows, and the remaining eighteen slots hold localized text in groups of three
 * per parameter: a heading, a description and a separator line. Each text item carries a reference
 * string of the form "Parameters.<name>" that ties it to one of the six parameters listed first,
 * and the groups follow the same order as those parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_IOInfoPage_957940661_1301369309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the whole layout anew on every call with nothing cached, so a caller may change
        /// the returned array without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below: 6 parameters + 1 column
            // break + 6 groups × 3 texts = 25. Adding an entry without enlarging the array throws
            // IndexOutOfRangeException, and enlarging it without filling the new slot leaves a
            // null in the returned list.
            MenuListItem[] myList = new MenuListItem[25];
            // Parameter slots run from 0 to 5. Their order is also the order of the six text
            // groups after the break, so reordering one means reordering the other.
            myList[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3");
            myList[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3");
            myList[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_3");
            myList[3] = new ParameterMenuListItem("MDI_ModuleName_3");
            myList[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_3");
            myList[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3");
            // Splits the page, with parameters before the break and explanatory text from slot 7
            // onward.
            myList[6] = new ColumnbreakMenuListItem(0);
            // Heading of the firmware group. Headings pass an EDDFont with its first and third
            // flags true, while descriptions and separators pass all three flags false. The 100d
            // value, black color and Color.Empty are the same for every text item.
            myList[7] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "FirmwareVersion",
            "504a76ae-9ba1-8f4a-2b36-4e7c8b874f34",
            "Firmware version",
            "Wizard help text"),
                new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleFirmwareRevision_3"
                    });
            // Description for the firmware revision. Its reference array names the same parameter
            // as the heading above, so all three items of a group point at
            // MDI_ModuleFirmwareRevision_3.
            myList[8] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "FirmwareVersion_Module_TT",
            "94807c65-7975-7623-0bf1-ef595e7e0e31",
            "Displays the firmware version of the module.",
            "Wizard help text"),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleFirmwareRevision_3"
                    });
            // Separator closing the group, whose text is a newline followed by three spaced
            // asterisks. Its key and last argument are built from the heading's English text
            // rather than from its key, and the same shape repeats for the five groups below.
            myList[9] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "Firmware versionWizardEmptyLine",
            "",
            "\n*    *    *",
            "Firmware versionTest "),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleFirmwareRevision_3"
                    });
            // Second group, in slots 10 to 12, for MDI_ModuleFirmwareBuildNumber_3, which matches
            // parameter slot 1.
            myList[10] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "BuildNumberSoftware",
            "c7a7f40b-9a8e-7c4d-3342-4e7c6b8d463a",
            "Build no. software",
            "Wizard help text"),
                new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleFirmwareBuildNumber_3"
                    });
            // Each key string is passed exactly as written. The description keys follow no single
            // pattern (_TT for firmware and hardware, _OH for the rest), so none can be derived
            // from another.
            myList[11] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "ModuleBuildNumberSoftware_OH",
            "9e97be96-f1c1-bd6d-320b-2f554c5bec3e",
            "Displays the build number of the module firmware.",
            "Wizard help text"),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleFirmwareBuildNumber_3"
                    });
            myList[12] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "Build no. softwareWizardEmptyLine",
            "",
            "\n*    *    *",
            "Build no. softwareTest "),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleFirmwareBuildNumber_3"
                    });
            // Third group, in slots 13 to 15, for MDI_ModuleHardwareRevision_3, which matches
            // parameter slot 2.
            myList[13] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "HardwareVersion",
            "504c6eae-92a1-8f4a-2b36-4e7c8b874f34",
            "Hardware version",
            "Wizard help text"),
                new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleHardwareRevision_3"
                    });
            myList[14] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "HardwareVersion_Module_TT",
            "94807c65-7975-7623-0bf3-e95155750e31",
            "Displays the hardware version of the module.",
            "Wizard help text"),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleHardwareRevision_3"
                    });
            myList[15] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "Hardware versionWizardEmptyLine",
            "",
            "\n*    *    *",
            "Hardware versionTest "),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleHardwareRevision_3"
                    });
            // Fourth group, in slots 16 to 18, for MDI_ModuleName_3, which matches parameter slot
            // 3.
            myList[16] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "ModuleName",
            "50517ca0-a396-9326-274d-4e0a181edfc5",
            "Module name",
            "Wizard help text"),
                new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleName_3"
                    });
            myList[17] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "ModuleName_OH",
            "c1e9d8ee-ebef-11a9-8d8a-9c7b7f831667",
            "Displays the name of the module.",
            "Wizard help text"),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleName_3"
                    });
            myList[18] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "Module nameWizardEmptyLine",
            "",
            "\n*    *    *",
            "Module nameTest "),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleName_3"
                    });
            // Fifth group, in slots 19 to 21, for MDI_ModuleSerialNumber_3, which matches
            // parameter slot 4.
            myList[19] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "SerialNumber",
            "505772ae-978b-9a26-3b4d-4b6f8a1edfc5",
            "Serial number",
            "Wizard help text"),
                new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleSerialNumber_3"
                    });
            myList[20] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "ModuleSerialNumber_OH",
            "344e1d64-7d50-5626-f105-0de5d6eaa7af",
            "Displays the serial number of the module.",
            "Wizard help text"),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleSerialNumber_3"
                    });
            myList[21] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "Serial numberWizardEmptyLine",
            "",
            "\n*    *    *",
            "Serial numberTest "),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleSerialNumber_3"
                    });
            // Last group, in slots 22 to 24, for MDI_ModuleBootloaderRevision_3, which matches
            // parameter slot 5. Slot 24 is the final index the 25-element array allows.
            myList[22] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "BootloaderRevision",
            "b9b5eaab-a296-9d39-2a45-5b5c7d944939",
            "Bootloader revision",
            "Wizard help text"),
                new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleBootloaderRevision_3"
                    });
            myList[23] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "ModuleBootloaderRevision_OH",
            "a1a890b9-d1c8-c127-f803-364f2e651338",
            "Displays the bootloader revision of the module firmware.",
            "Wizard help text"),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleBootloaderRevision_3"
                    });
            myList[24] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "Bootloader revisionWizardEmptyLine",
            "",
            "\n*    *    *",
            "Bootloader revisionTest "),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.MDI_ModuleBootloaderRevision_3"
                    });
            // By this point every slot from 0 to 24 has been assigned, so the returned array holds
            // no null entries.
            return myList;
        }

    }
}
