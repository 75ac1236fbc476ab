/*
 * Builds the fixed layout of a device-information page. The first column holds the device's
 * identity parameters and a submenu for the extended order code. A column break follows, then a
 * second column with a heading, a help paragraph and a separator line for each of nine parameters.
 * GetList fills a new 35-slot array by explicit index and returns it. The text entries link to
 * their parameter through a "Parameters.<id>" reference and follow the first column's order, with
 * the three extended order code parts in place of the submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// The provider has no fields, so the list it returns depends only on the code in GetList.
  /// </summary>
  internal class Online_DeviceInfoPage1_2035504123_1667720799_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Fills the array slot by slot, so the order of the slots is the order in which the items
    /// reach the caller.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The size is the sum of the slots below: 7 first-column entries, 1 column break and 9
      // parameters times 3 text entries, so 7 + 1 + 27 = 35. Adding or removing an entry means
      // changing this count and renumbering every later index. A slot left unassigned stays null,
      // and an index of 35 or more throws IndexOutOfRangeException.
      MenuListItem[] menuItems = new MenuListItem[35];
      // Slots 0 to 4 and 6 reference device parameters by identifier. These are the same
      // identifiers that the second-column text entries name after the "Parameters." prefix.
      menuItems[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
      menuItems[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
      menuItems[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
      menuItems[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
      menuItems[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
      // Slot 5 is a nested menu, not a parameter. Its identifier matches the name stem of the
      // Online_Record_ENPDeviceOrderCodeAPS_..._MenuItemsList provider, which lists
      // STD_ENPDeviceOrderCodeAPS1_1 to STD_ENPDeviceOrderCodeAPS3_1.
      menuItems[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_559529464_2035504123_1");
      menuItems[6] = new ParameterMenuListItem("STD_ENPVersion_1");
      // A column break with argument 0; everything after it, slots 8 to 34, is text and holds no
      // parameter entries.
      menuItems[7] = new ColumnbreakMenuListItem(0);
      // This is the first of nine three-slot groups. Each group has a heading built with
      // Font(true,false,true,...), a help paragraph with Font(false,false,false,...) and a
      // separator line. All three pass the same one-element array naming their parameter, here
      // STD_ENPDeviceTag_1 from slot 0. Each text is a LocalizedString from the
      // DeviceModelResources set, with a key and an English text.
      menuItems[8] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceTag","504872b2-978d-932c-2747-e80a181edfc3","Device tag","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceTag_1"});
      // The help paragraph differs from the heading above only in its key, its text and its
      // all-false font flags.
      menuItems[9] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ENPDeviceTag_OH","a2c2bcc5-e1f0-dba0-a4aa-b7dacdd47857","Displays the name for the measuring point.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceTag_1"});
      // The separator closes the group: its key is the heading text plus WizardEmptyLine, and its
      // text is a line break and three asterisks. Every group ends with an entry of this shape, so
      // a new group needs one too, to keep the three-slot stride the array size relies on.
      menuItems[10] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Device tagWizardEmptyLine","","\n*    *    *","Device tagTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceTag_1"});
      // The serial number group, slots 11 to 13, is bound to slot 1. Groups keep the order of
      // slots 0 to 6, so group n starts at slot 8 + 3n; for example, the firmware group (n = 2)
      // starts at slot 14.
      menuItems[11] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SerialNumber","505772ae-978b-9a26-3b4d-4b6f8a1edfc3","Serial number","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
      menuItems[12] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SerialNumber_New_OH","344e1d5c-5c3c-2615-1609-0b2ed6eaa7af","Displays the serial number of the measuring device. The serial number can be used to identify the measuring device and to retrieve further information via the Device Viewer or Operations app, such as the related documentation.\n\nAdditional information:\nThe serial number can also be found on the nameplate of the sensor and transmitter.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
      menuItems[13] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Serial numberWizardEmptyLine","","\n*    *    *","Serial numberTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
      // The firmware version group, slots 14 to 16, is bound to STD_ENPDeviceFirmwareRevision_1
      // from slot 2.
      menuItems[14] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FirmwareVersion","504a76ae-9ba1-8f4a-2b36-4e7c8b874f32","Firmware version","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
      menuItems[15] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FirmwareVersionNew_OH","91954059-3436-4e19-2629-35500e391c37","Displays the device firmware version installed.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
      menuItems[16] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
      // The device name group, slots 17 to 19, is bound to STD_ENPDeviceName_1 from slot 3.
      menuItems[17] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceName","504872b2-978d-9326-274d-4e0a181edfc3","Device name","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceName_1"});
      menuItems[18] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceName_Docu_OH","1c081af7-e5dd-d78b-a0c3-bbd2acf499d2","Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceName_1"});
      menuItems[19] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Device nameWizardEmptyLine","","\n*    *    *","Device nameTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceName_1"});
      // The order code group, slots 20 to 22, is bound to slot 4. The next three groups cover the
      // order code parts that sit behind the submenu in slot 5.
      menuItems[20] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OrderCodeX","50537fa0-939c-7147-2a45-410a181edfc3","Order code","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
      menuItems[21] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OrderCode_PCF_Docu_OH","2f0e142d-4a33-41ef-271a-0b2eac0691c2","Displays the device order code.\n\nThe order code is used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
      menuItems[22] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Order codeWizardEmptyLine","","\n*    *    *","Order codeTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
      // The extended order code groups, slots 23 to 31, bind to STD_ENPDeviceOrderCodeAPS1_1, 2_1
      // and 3_1, none of which appear in this array; they are reached only through the nested menu
      // in slot 5. One submenu slot therefore yields three text groups, which is why seven
      // first-column entries give nine groups.
      menuItems[23] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ExtendedOrderCodeX_1","b4aedd10-c498-923d-2a2f-5b6e7d902333","Extended order code 1","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
      menuItems[24] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ExtendedOrderCodeX_Docu_OH","aa7b7aa0-4621-35d3-df1a-01443d400b25","Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
      menuItems[25] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Extended order code 1WizardEmptyLine","","\n*    *    *","Extended order code 1Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
      menuItems[26] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ExtendedOrderCodeX_2","b4aedd10-c598-923d-2a2f-5b6e7d902333","Extended order code 2","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
      // The three extended order code help paragraphs reuse the key ExtendedOrderCodeX_Docu_OH and
      // the same English text. Only their third argument and bound parameter differ, so a change
      // to this text must be made in slots 24, 27 and 30 alike.
      menuItems[27] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ExtendedOrderCodeX_Docu_OH","aa7b7aa0-4621-35d3-e01a-01443d400b25","Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
      menuItems[28] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Extended order code 2WizardEmptyLine","","\n*    *    *","Extended order code 2Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
      menuItems[29] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ExtendedOrderCodeX_3","b4aedd10-c698-923d-2a2f-5b6e7d902333","Extended order code 3","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
      menuItems[30] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ExtendedOrderCodeX_Docu_OH","aa7b7aa0-4621-35d3-e11a-01443d400b25","Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
      menuItems[31] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Extended order code 3WizardEmptyLine","","\n*    *    *","Extended order code 3Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
      // The last group, slots 32 to 34, is bound to STD_ENPVersion_1 from slot 6.
      menuItems[32] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ENPVersion","50495b8c-848f-a04b-2f4f-570a181edfc3","ENP version","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPVersion_1"});
      menuItems[33] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ENPVersion_PCF_OH","adcad1f3-efe3-f3ab-9ab0-9fc3e7d25646","Displays the version of the electronic nameplate (ENP).","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPVersion_1"});
      // Slot 34 is the last valid index of the 35-slot array, so any further entry needs a larger
      // array.
      menuItems[34] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ENP versionWizardEmptyLine","","\n*    *    *","ENP versionTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.STD_ENPVersion_1"});
      // The array is created inside the method, so no two calls share it, and a caller can replace
      // its elements without affecting later calls.
      return menuItems;
    }
  }
}
