/*
 * Builds the fixed content of a verification report page. It starts with three parameter entries
 * and one menu link, then a column break. After the break come a heading, an explanation and a
 * separator for each of the three parameters. GetList fills a new 14-slot array by index and
 * returns it. The text entries link back to the parameters through "Parameters." paths, naming the
 * same three parameters in the same order. The menu link is the only entry before the break
 * without a text triple.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class's name, minus the _MenuItemsList suffix, is the menu name returned by
    /// Online_VerifyProtocol_973667609_1704068417_1_MenuItemsList.
    /// </summary>
    internal class Online_VerifyProtocol_1067805610_973667609_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemListProvider Members

        public MenuListItem[] GetList()
        {
            // 14 = 4 entries before the break + 1 break + 3 parameters × 3 text entries. The menu
            // link in slot 3 adds a slot but no triple. A new slot needs a larger array, or the
            // write throws IndexOutOfRangeException.
            MenuListItem[] toReturn = new MenuListItem[14];
            toReturn[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            toReturn[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            toReturn[2] = new ParameterMenuListItem("HBT_SelectVerificationResultSet_1");
            // Slot 3 refers to a menu by name rather than to a parameter, and no text entries
            // point to it.
            toReturn[3] = new MenuMenuListItem("PrintControl_HeartbeatPrintUtility");
            // The break separates slots 0 to 3 from the text entries in slots 5 to 13.
            toReturn[4] = new ColumnbreakMenuListItem(0);
            // Triples start at slots 5, 8 and 11, following the parameters in slots 0, 1 and 2.
            // Headings use Font flags (true, false, true) and explanations have all three flags
            // false.
            toReturn[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "5054799d-9c9e-7d48-2b52-4a7e8790dfc3", "Plant operator", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CustomerName_1" });
            toReturn[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator_OH", "ade0cded-18ec-13ac-a8b3-d9cbedf07d9f", "Enter the plant operator.The details provided are included on the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CustomerName_1" });
            // Separators have no identifier, and their key is the heading text plus
            // "WizardEmptyLine".
            toReturn[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_CustomerName_1" });
            toReturn[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "50507c9f-8f9e-9747-34df-e80a181edfc3", "Location", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" });
            toReturn[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "a9e3cfed-0ff4-0cba-7ba1-9e8283933757", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" });
            toReturn[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" });
            // The last triple points to HBT_SelectVerificationResultSet_1, matching slot 2.
            toReturn[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet", "b1aad71d-938d-a22a-2b53-5e768c624138", "Select result dataset", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_SelectVerificationResultSet_1" });
            toReturn[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet_OH", "89c99ab1-be3b-5e22-281c-41184a73f202", "Select the dataset for which to generate the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_SelectVerificationResultSet_1" });
            toReturn[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select result datasetWizardEmptyLine", "", "\n*    *    *", "Select result datasetTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HBT_SelectVerificationResultSet_1" });
            // All 14 slots are assigned, so no entry is null.
            return toReturn;
        }

        #endregion
    }
}
