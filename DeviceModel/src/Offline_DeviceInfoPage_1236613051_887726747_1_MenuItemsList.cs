/*
 * Builds a device information page from a fixed 36-slot array. Slots 0 to 7 list the nameplate
 * parameters in display order, with the extended order code parts reached through a nested menu at
 * slot 5. A column break item at slot 8 separates these from the text items that follow. Slots 9
 * to 35 hold localized help text in nine groups of three, one group per parameter: a heading line,
 * a description and a separator line. Each text item is tied to its parameter through a single
 * "Parameters." path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes=CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ListItemEDD=CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DeviceInfoPage_1236613051_887726747_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills every slot by index before returning, and creates a new array on each call.
        /// </summary>
        public ListItemEDD.MenuListItem[] GetList()
        {

            // The length must match the slots assigned below. Here it is 36, and indices 0 to 35
            // are all set. Adding an item means raising this size and shifting later indices.
            // Writing to index 36 would throw IndexOutOfRangeException, and a skipped index would
            // leave a null entry in the returned list.
            ListItemEDD.MenuListItem[] LocalMenuItems= new ListItemEDD.MenuListItem[36];

            // Slots 0 to 7 each name a device parameter by identifier, except slot 5, which is a
            // nested menu.
            LocalMenuItems[0] = new ListItemEDD.ParameterMenuListItem("STD_ENPDeviceTag_1");
            LocalMenuItems[1] = new ListItemEDD.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            LocalMenuItems[2] = new ListItemEDD.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            LocalMenuItems[3] = new ListItemEDD.ParameterMenuListItem("STD_ENPDeviceName_1");
            LocalMenuItems[4] = new ListItemEDD.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // The same name prefixes the class
            // Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1_MenuItemsList. That
            // class lists the three extended order code parameters that slots 24 to 32 describe.
            LocalMenuItems[5] = new ListItemEDD.MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1");
            LocalMenuItems[6] = new ListItemEDD.ParameterMenuListItem("STD_ENPVersion_1");
            // STD_GeniXMLBuildNumber_1 is the only parameter in slots 0 to 7 that gets no
            // help-text group below.
            LocalMenuItems[7] = new ListItemEDD.ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            // Slot 8 divides the parameter entries above from the text entries in slots 9 to 35.
            LocalMenuItems[8] = new ListItemEDD.ColumnbreakMenuListItem(0);
            // Headings pass a Font whose first and third flags are true, while descriptions and
            // separators pass false for all three. Every text item passes 0 first and true fourth.
            // The English text is the fourth LocalizedString argument. The last argument binds the
            // item to its parameter, here STD_ENPDeviceTag_1.
            LocalMenuItems[9] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "504872b2-978d-932c-2747-e80a181edfc3", "Device tag", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceTag_1"});
            LocalMenuItems[10] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "a2c2bcc5-e1f0-dba0-a4aa-b7dacdd47857", "Displays the name for the measuring point.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceTag_1"});
            // Each group ends with a separator whose text is a newline followed by asterisks. Its
            // key is the heading text plus "WizardEmptyLine", and it carries the same parameter
            // path as the rest of its group.
            LocalMenuItems[11] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceTag_1"});
            // The k-th group's heading sits at slot 9 + 3·k; the serial number group is k = 1,
            // giving slots 12 to 14.
            LocalMenuItems[12] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "505772ae-978b-9a26-3b4d-4b6f8a1edfc3", "Serial number", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
            LocalMenuItems[13] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_New_OH", "344e1d5c-5c3c-2615-1609-0b2ed6eaa7af", "Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information via the Device Viewer or Operations app, such as the related documentation.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
            LocalMenuItems[14] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
            // Firmware version group, k = 2: slots 15 to 17, bound to
            // STD_ENPDeviceFirmwareRevision_1.
            LocalMenuItems[15] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "504a76ae-9ba1-8f4a-2b36-4e7c8b874f32", "Firmware version", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
            LocalMenuItems[16] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "91954059-3436-4e19-2629-35500e391c37", "Displays the device firmware version installed.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
            LocalMenuItems[17] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Device name group, k = 3: slots 18 to 20, bound to STD_ENPDeviceName_1.
            LocalMenuItems[18] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "504872b2-978d-9326-274d-4e0a181edfc3", "Device name", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceName_1"});
            LocalMenuItems[19] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "1c081af7-e5dd-d78b-a0c3-bbd2acf499d2", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceName_1"});
            LocalMenuItems[20] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceName_1"});
            // Order code group, k = 4: slots 21 to 23, bound to STD_ENPDeviceOrderIdent_1 rather
            // than to any of the extended order code parts.
            LocalMenuItems[21] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCodeX", "50537fa0-939c-7147-2a45-410a181edfc3", "Order code", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
            LocalMenuItems[22] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_Docu_OH", "2f0e142d-4a33-41ef-271a-0b2eac0691c2", "Displays the device order code.\n\nThe order code is used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
            LocalMenuItems[23] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
            // Slots 24 to 32 hold one group each for the three parts APS1, APS2 and APS3, in that
            // order.
            LocalMenuItems[24] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "b4aedd10-c498-923d-2a2f-5b6e7d902333", "Extended order code 1", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            // Slots 25, 28 and 31 reuse the key ExtendedOrderCodeX_Docu_OH with identical English
            // text, but each passes a different third argument.
            LocalMenuItems[25] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "aa7b7aa0-4621-35d3-df1a-01443d400b25", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            LocalMenuItems[26] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            LocalMenuItems[27] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "b4aedd10-c598-923d-2a2f-5b6e7d902333", "Extended order code 2", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            LocalMenuItems[28] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "aa7b7aa0-4621-35d3-e01a-01443d400b25", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            LocalMenuItems[29] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            LocalMenuItems[30] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "b4aedd10-c698-923d-2a2f-5b6e7d902333", "Extended order code 3", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            LocalMenuItems[31] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "aa7b7aa0-4621-35d3-e11a-01443d400b25", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            LocalMenuItems[32] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // Last group, k = 8: 9 + 3·8 = 33, so slots 33 to 35 fill the array exactly to its
            // length of 36.
            LocalMenuItems[33] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion", "50495b8c-848f-a04b-2f4f-570a181edfc3", "ENP version", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPVersion_1"});
            LocalMenuItems[34] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "adcad1f3-efe3-f3ab-9ab0-9fc3e7d25646", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPVersion_1"});
            LocalMenuItems[35] = new ListItemEDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new[] {"Parameters.STD_ENPVersion_1"});


            // Every slot from 0 to 35 has been assigned by this point, so the returned list holds
            // no null entries.
            return LocalMenuItems;
        }
    }
}
