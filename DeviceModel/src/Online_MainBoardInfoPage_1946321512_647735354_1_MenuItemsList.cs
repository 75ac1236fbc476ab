/*
 * Builds a fixed module information menu in three parts. First come six ParameterMenuListItem
 * entries: firmware revision, firmware build number, hardware revision, module name, serial number
 * and bootloader revision, all with the MDI_Module prefix and _1 suffix. A
 * ColumnbreakMenuListItem(0) follows them. Eighteen StringMenuListItem texts come last, in six
 * groups of three that follow the same order as the parameters. Each text is bound to one
 * parameter through a "Parameters."-prefixed reference, and LocalizedString draws it from the
 * DeviceModelResources set with an English default.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or state. Its only member, GetList,
    /// holds the whole menu definition, so any change to this page happens inside that one array
    /// initializer.
    /// </summary>
    internal class Online_MainBoardInfoPage_1946321512_647735354_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Each group of three texts follows one pattern. It starts with a heading such as "Serial
        /// number", whose EDDFont has its first and third flags set. Next comes a one-sentence
        /// description such as "Displays the serial number of the module.", with all three flags
        /// cleared. It ends with a separator whose default text is a newline followed by three
        /// asterisks. Every text passes the leading 0, the value 100, Color.Black and Color.Empty
        /// to its font, and a true flag before its reference array. Headings and descriptions carry
        /// "Wizard help text" as their last LocalizedString argument, while separators carry their
        /// label plus "Test ".
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The reference array ties each text to the parameter it describes. For example, all
            // three firmware texts carry "Parameters.MDI_ModuleFirmwareRevision_1", and all three
            // bootloader texts carry "Parameters.MDI_ModuleBootloaderRevision_1". To add a
            // parameter, keep the pieces in step: put its ParameterMenuListItem before the column
            // break, then add a heading, description and separator after it. Each of those needs a
            // distinct resource key and the same reference string. Separator keys join the heading
            // text and WizardEmptyLine, as in "Module nameWizardEmptyLine". Reordering one section
            // without the other would list the values in different orders. The returned array and
            // every item are newly allocated on each call.
            return new MenuListItem[]{          
       new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
        new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
        new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
        new ParameterMenuListItem("MDI_ModuleName_1"),
        new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
        new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "504a76ae-9ba1-8f4a-2b36-4e7c8b874f32", "Firmware version", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "94807c65-7975-7623-0bf1-ef595e7e0e31", "Displays the firmware version of the module.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "c7a7f40b-9a8e-7c4d-3342-4e7c6b8d4638", "Build no. software", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "9e97be96-f1c1-bd6d-320b-2f554c5bec3e", "Displays the build number of the module firmware.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "HardwareVersion", "504c6eae-92a1-8f4a-2b36-4e7c8b874f32", "Hardware version", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "94807c65-7975-7623-0bf3-e95155750e31", "Displays the hardware version of the module.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ModuleName", "50517ca0-a396-9326-274d-4e0a181edfc3", "Module name", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "c1e9d8ee-ebef-11a9-8d8a-9c7b7f831667", "Displays the name of the module.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SerialNumber", "505772ae-978b-9a26-3b4d-4b6f8a1edfc3", "Serial number", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "344e1d64-7d50-5626-f105-0de5d6eaa7af", "Displays the serial number of the module.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "BootloaderRevision", "b9b5eaab-a296-9d39-2a45-5b5c7d944937", "Bootloader revision", "Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "a1a890b9-d1c8-c127-f803-364f2e651338", "Displays the bootloader revision of the module firmware.", "Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_1"} ), // End of Item          
       new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleBootloaderRevision_1"} ) // End of Item
			
}; 

          }

        #endregion
    }
}
