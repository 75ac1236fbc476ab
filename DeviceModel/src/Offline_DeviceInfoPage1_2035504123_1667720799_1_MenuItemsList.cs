/*
 * Builds the item list for a two-part page. Before a column break come seven entries: six
 * parameters and one submenu. After the break, each of nine displayed values gets three localized
 * strings: a title, a help text and a separator line. Each string item carries a one-element array
 * holding "Parameters." plus a parameter name. These names match the parameters before the break
 * or, for the three extended order code parts, the parameters returned by
 * Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_MenuItemsList. GetList keeps no
 * state and allocates a new array on each call.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through its single parameterless GetList method. The
    /// class has no fields, so any two instances return equal lists.
    /// </summary>
    class Offline_DeviceInfoPage1_2035504123_1667720799_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot by index rather than with an initializer. The
        /// order of the assignments does not matter, but every slot from 0 to 34 has to be
        /// assigned, or that position is returned as null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 35 is worked out as follows. Indexes 0 to 7 hold the seven entries and
            // the column break, which makes 8. Then come 9 parameter groups of 3 strings each,
            // which makes 27, and 8 + 27 = 35. Adding one more group means raising this number by
            // 3. Assigning past the end throws IndexOutOfRangeException.
            MenuListItem[] menuItems = new MenuListItem[35];
			// Indexes 0 to 6 come before the break. Their order matches the order of the text
			// groups after it, with index 5 standing for the three extended order code groups.
			menuItems[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuItems[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuItems[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            menuItems[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuItems[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This is the only submenu on the page. Its string equals the leading part of
            // Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1_MenuItemsList, whose
            // GetList returns the three STD_ENPDeviceOrderCodeAPS parameters named by the groups
            // at indexes 23 to 31.
            menuItems[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1");
            menuItems[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            // This is the only column break in the list, so indexes 0 to 6 come before it and
            // indexes 8 to 34 after it.
            menuItems[7] = new ColumnbreakMenuListItem(0);
            // Each group opens with a title whose Font has its first and third flags set. The help
            // text and separator that follow use a Font with all three flags cleared. The size 100
            // and the colours Color.Black and Color.Empty are the same for all 27 strings.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "504872b2-978d-932c-2747-e80a181edfc3", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "a2c2bcc5-e1f0-dba0-a4aa-b7dacdd47857", "Displays the name for the measuring point.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
            // Separator items pass an empty third argument to LocalizedString, while titles and
            // help texts do not. Their text is a newline followed by three asterisks. The key is
            // the title text with WizardEmptyLine appended, for example "Device tag" gives "Device
            // tagWizardEmptyLine".
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
            // The serial number group follows the same title, help and separator pattern and names
            // "Parameters.STD_ENPDeviceSerialNumber_1", the entry at index 1. All three items of
            // each group name the same parameter.
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "505772ae-978b-9a26-3b4d-4b6f8a1edfc3", "Serial number", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_New_OH", "344e1d5c-5c3c-2615-1609-0b2ed6eaa7af", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information via the Device Viewer or Operations app, such as the related documentation.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
            // Firmware group, matching the parameter at index 2.
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "504a76ae-9ba1-8f4a-2b36-4e7c8b874f32", "Firmware version", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "91954059-3436-4e19-2629-35500e391c37", "Displays the device firmware version installed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
            // Device name group, matching the parameter at index 3.
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "504872b2-978d-9326-274d-4e0a181edfc3", "Device name", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
            menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "1c081af7-e5dd-d78b-a0c3-bbd2acf499d2", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
            menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
            // Order code group, matching "STD_ENPDeviceOrderIdent_1" at index 4.
            menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCodeX", "50537fa0-939c-7147-2a45-410a181edfc3", "Order code", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_Docu_OH", "2f0e142d-4a33-41ef-271a-0b2eac0691c2", "Displays the device order code.\n\nThe order code is used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
            // Indexes 23 to 31 hold one group for each extended order code part, numbered 1 to 3.
            // Their parameters are not listed before the break but are reached through the submenu
            // at index 5.
            menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "b4aedd10-c498-923d-2a2f-5b6e7d902333", "Extended order code 1", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            // The key ExtendedOrderCodeX_Docu_OH and its English text repeat for all three parts;
            // only the third argument differs between them.
            menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "aa7b7aa0-4621-35d3-df1a-01443d400b25", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            menuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
            menuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "b4aedd10-c598-923d-2a2f-5b6e7d902333", "Extended order code 2", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            menuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "aa7b7aa0-4621-35d3-e01a-01443d400b25", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            menuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
            menuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "b4aedd10-c698-923d-2a2f-5b6e7d902333", "Extended order code 3", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            menuItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "aa7b7aa0-4621-35d3-e11a-01443d400b25", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            menuItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
            // The ENP version group matches index 6 and ends at index 34, the last slot of the
            // array.
            menuItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion", "50495b8c-848f-a04b-2f4f-570a181edfc3", "ENP version", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1" });
            menuItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "adcad1f3-efe3-f3ab-9ab0-9fc3e7d25646", "Displays the version of the electronic nameplate (ENP).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1" });
            menuItems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1" });
			// Because the array is created inside the call, a caller that changes it does not
			// affect the list returned by later calls.
			return menuItems;
        }
    }
}
