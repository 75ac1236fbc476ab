/*
 * Builds the entry list for one menu: a single parameter entry, a column break, then three text
 * entries bound to that same parameter. GetList creates a new array and new items on each call, so
 * callers never share entries.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_AdministrationPage_1655514540_64804682_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sized for exactly five entries: one parameter, one break and a three-entry text
            // group. Adding an entry without raising this count throws IndexOutOfRangeException.
            MenuListItem[] p = new MenuListItem[5];
            p[0] = new ParameterMenuListItem("STD_ResetLevel_1");
            p[1] = new ColumnbreakMenuListItem(0);
            // The heading, help and separator entries all carry the same
            // "Parameters.STD_ResetLevel_1" binding as the parameter at index 0. Only the heading
            // passes the true,false,true font flags.
            p[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset", "504872b2-978d-932a-2b53-4e7e181edfc3", "Device reset", "Wizard help text" , new object[] {} ), new Font(true,false,true,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
            p[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "d3ddcff3-e503-07b1-89b1-bdc786830d5d", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text" , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
            p[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest " , new object[] {} ), new Font(false,false,false,100d,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
            return p;
        }
    }
}
