/*
 * Builds a five-item list. It starts with the parameter Dev_PlantSection_1 and a column break.
 * After the break come a title, a help text and a separator line, built as localized strings. All
 * three strings carry "Parameters.Dev_PlantSection_1", matching the single parameter before the
 * break. They follow the same title, help and separator layout and Font flags as the device info
 * page provider.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_HeartbeatBaseSettings_2066434800_1583834939_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 5 is one parameter, one break and one three-string group. Each further
            // parameter with its own group would add 4 to this length, and an unassigned slot
            // would be returned as null.
            MenuListItem[] menuItems = new MenuListItem[5];
			menuItems[0] = new ParameterMenuListItem("Dev_PlantSection_1");
            menuItems[1] = new ColumnbreakMenuListItem(0);
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "50507c9f-8f9e-9747-34df-e80a181edfc3", "Location", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" });
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "a9e3cfed-0ff4-0cba-7ba1-9e8283933757", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" });
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" });
			return menuItems;
        }
    }
}
