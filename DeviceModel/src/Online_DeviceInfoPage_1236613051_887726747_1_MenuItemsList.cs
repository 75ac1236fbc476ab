/*
 * Builds the device information page as one array in three parts. First come nine entries that
 * list parameters directly or, at slot 5, through a nested submenu. A column break follows. Then
 * come thirty text entries that form ten blocks, one block per displayed value; each block has a
 * heading, a help text and a separator. Every text entry is tied to its parameter through a
 * "Parameters." path. The Font alias lets the EDD font type sit beside System.Drawing, which is
 * used here only for Color.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements the same menu provider interface as the other lists, but fills its array slot by
    /// slot instead of with an initializer.
    /// </summary>
    internal class Online_DeviceInfoPage_1236613051_887726747_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
    
      /// <summary>
      /// Slots are filled by explicit index, so an entry's position is its literal index. Inserting
      /// an entry means renumbering every later slot and raising the array size.
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Forty slots: nine value entries (0-8), one column break (9) and ten three-item text
        // blocks (10-39). Any slot left unassigned stays null, so the size has to equal the
        // highest index plus one.
        var p = new MenuListItem[40];
        // Value entries name parameters by bare identifier, while the text entries below refer to
        // the same parameters with a "Parameters." prefix.
        p[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
        p[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
        p[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
        p[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
        p[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
        // Slot 5 nests the menu whose identifier matches the Online_Record_ENPDeviceOrderCodeAPS
        // provider class, which lists the three extended order code parts. The text blocks at
        // 25-33 describe those parts one by one.
        p[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_559529464_1236613051_1");
        p[6] = new ParameterMenuListItem("Dev_ConfigChangedCounter_1");
        p[7] = new ParameterMenuListItem("STD_ENPVersion_1");
        // STD_GeniXMLBuildNumber_1 is the one value entry without a text block. The blocks follow
        // slots 0-7 in order, with slot 5 expanded into three blocks.
        p[8] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
        // Sits between the last value entry and the first text block.
        p[9] = new ColumnbreakMenuListItem(0);
        // Each block opens with a heading whose Font has its first and third flags set, unlike the
        // all-false flags of the help and separator items. Font here is the EDD type through the
        // alias, and System.Drawing supplies only the colors.
        p[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTag","504872b2-978d-932c-2747-e80a181edfc3","Device tag" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
        // Second item of a block: the help text for the same parameter, with plain font flags and
        // the same "Parameters." reference as its heading.
        p[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ENPDeviceTag_OH","a2c2bcc5-e1f0-dba0-a4aa-b7dacdd47857","Displays the name for the measuring point." , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
        // Third item closes the block with a separator line. Its resource key is the display label
        // plus "WizardEmptyLine", not the heading's key. Its fifth argument is the label plus
        // "Test " instead of "Wizard help text".
        p[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine","","\n*    *    *","Device tagTest " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
        // Serial number block (13-15). Each block repeats the heading, help, separator pattern at
        // a step of three slots, so block n starts at 10 + 3n; the firmware block, n = 2, starts
        // at 16.
        p[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SerialNumber","505772ae-978b-9a26-3b4d-4b6f8a1edfc3","Serial number" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
        p[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SerialNumber_New_OH","344e1d5c-5c3c-2615-1609-0b2ed6eaa7af","Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information via the Device Viewer or Operations app, such as the related documentation.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter." , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
        p[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Serial numberWizardEmptyLine","","\n*    *    *","Serial numberTest " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
        // Firmware block (16-18) pairs with STD_ENPDeviceFirmwareRevision_1 at slot 2.
        p[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion","504a76ae-9ba1-8f4a-2b36-4e7c8b874f32","Firmware version" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
        p[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersionNew_OH","91954059-3436-4e19-2629-35500e391c37","Displays the device firmware version installed." , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
        p[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
        // Device name block (19-21) pairs with STD_ENPDeviceName_1 at slot 3.
        p[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceName","504872b2-978d-9326-274d-4e0a181edfc3","Device name" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
        p[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceName_Docu_OH","1c081af7-e5dd-d78b-a0c3-bbd2acf499d2","Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter." , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
        p[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device nameWizardEmptyLine","","\n*    *    *","Device nameTest " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
        // Order code block (22-24) belongs to STD_ENPDeviceOrderIdent_1 at slot 4, not to the
        // nested submenu at slot 5.
        p[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OrderCodeX","50537fa0-939c-7147-2a45-410a181edfc3","Order code" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
        p[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OrderCode_PCF_Docu_OH","2f0e142d-4a33-41ef-271a-0b2eac0691c2","Displays the device order code.\n\nThe order code is used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note." , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
        p[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Order codeWizardEmptyLine","","\n*    *    *","Order codeTest " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
        // Blocks 25-27, 28-30 and 31-33 cover the extended order code parts APS1, APS2 and APS3,
        // matching the parameters listed by the nested submenu at slot 5.
        p[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_1","b4aedd10-c498-923d-2a2f-5b6e7d902333","Extended order code 1" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
        // The three extended part help items share the resource key ExtendedOrderCodeX_Docu_OH and
        // the same default text, and differ only in their third argument. A change to this text
        // has to be made in all three.
        p[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_Docu_OH","aa7b7aa0-4621-35d3-df1a-01443d400b25","Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate." , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
        p[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Extended order code 1WizardEmptyLine","","\n*    *    *","Extended order code 1Test " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
        // Part 2 heading follows the ExtendedOrderCodeX_ key pattern with suffix 2, and its
        // parameter path points at APS2.
        p[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_2","b4aedd10-c598-923d-2a2f-5b6e7d902333","Extended order code 2" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
        p[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_Docu_OH","aa7b7aa0-4621-35d3-e01a-01443d400b25","Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate." , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
        p[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Extended order code 2WizardEmptyLine","","\n*    *    *","Extended order code 2Test " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
        // Part 3 block is n = 7 in the 10 + 3n pattern, so it starts at 10 + 21 = 31.
        p[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_3","b4aedd10-c698-923d-2a2f-5b6e7d902333","Extended order code 3" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
        p[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_Docu_OH","aa7b7aa0-4621-35d3-e11a-01443d400b25","Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate." , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
        p[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Extended order code 3WizardEmptyLine","","\n*    *    *","Extended order code 3Test " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
        // Configuration counter block (34-36) belongs to Dev_ConfigChangedCounter_1 at slot 6, the
        // only parameter on this page without the STD_ prefix.
        p[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfigurationCounter","c5b5f010-0793-954d-3841-5d73878c2333","Configuration counter" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_ConfigChangedCounter_1"});
        p[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfigurationCounter_Docu_OH","77b79aa5-8041-7616-e114-2f4851371332","Displays the counter for the number of times the device configuration has changed.\n\nIf the value for a static parameter changes, the counter increments by 1. This is to enable tracking different parameter versions.\n\nWhen multiple parameters are changed simultaneously, e.g. when loading a configuration file into the device from an external source such as FieldCare, the counter may increment. \n\nThe counter cannot be reset. Nor is it reset to a default value on performing a device reset. Once the counter has incremented to 65535, it restarts at 1. " , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_ConfigChangedCounter_1"});
        p[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Configuration counterWizardEmptyLine","","\n*    *    *","Configuration counterTest " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.Dev_ConfigChangedCounter_1"});
        // The last block (37-39) is for STD_ENPVersion_1 at slot 7 and fills the final slot, 39.
        p[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ENPVersion","50495b8c-848f-a04b-2f4f-570a181edfc3","ENP version" , "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPVersion_1"});
        p[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ENPVersion_PCF_OH","adcad1f3-efe3-f3ab-9ab0-9fc3e7d25646","Displays the version of the electronic nameplate (ENP)." , "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPVersion_1"});
        p[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ENP versionWizardEmptyLine","","\n*    *    *","ENP versionTest " , new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPVersion_1"});
        // Array and items are created on every call, so each caller gets its own set of item
        // objects.
        return p;
      }
    }
}
