/*
 * Builds a fixed 13-entry menu list for three module identification parameters. The first three
 * entries place the parameters themselves, and a column break follows them. The rest give each
 * parameter three text entries: a heading, a description and a separator line. Each text entry
 * names its parameter through a "Parameters."-prefixed path, which keeps it tied to the matching
 * parameter entry.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SensorInfoPage_1542371209_1525448071_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is written out and must equal the number of assignments below: 3 parameters
            // + 1 column break + 3 × 3 texts = 13. A missing assignment leaves a null element, and
            // an extra index throws IndexOutOfRangeException.
            MenuListItem[] returnValue = new MenuListItem[13];
            // Parameter entries use the bare name, without the "Parameters." prefix that the text
            // entries below carry in their last argument.
            returnValue[0] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            returnValue[1] = new ParameterMenuListItem("MDI_ModuleName_2");
            returnValue[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            // Everything after this break is text. For parameter i (0-based) among the three
            // above, its heading sits at 4 + 3i; for example, the serial number heading is at 4 +
            // 3·2 = 10.
            returnValue[3] = new ColumnbreakMenuListItem(0);
            // Heading entries use a different Font flag pattern, with the first and third flags
            // true, from the description and separator entries.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "504c6eae-92a1-8f4a-2b36-4e7c8b874f33", "Hardware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "94807c65-7975-7623-0bf3-e95155750e31", "Displays the hardware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
            // Separator entries all reuse one literal text and are bound to the same parameter as
            // the heading and description above them.
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_2");
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "50517ca0-a396-9326-274d-4e0a181edfc4", "Module name", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleName_2");
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "c1e9d8ee-ebef-11a9-8d8a-9c7b7f831667", "Displays the name of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleName_2");
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleName_2");
            returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "505772ae-978b-9a26-3b4d-4b6f8a1edfc4", "Serial number", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
            returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "344e1d64-7d50-5626-f105-0de5d6eaa7af", "Displays the serial number of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");
            returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleSerialNumber_2");

            return returnValue;
        }
    } //class
} //namespace
