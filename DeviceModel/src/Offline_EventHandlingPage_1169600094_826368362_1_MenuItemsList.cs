/*
 * Builds the offline event-handling page list from the alarm-delay parameter, a column break, then
 * a heading, a help text and a separator. All three text items refer back to the parameter through
 * "Parameters.SPV_AlarmDelay_1". GetList returns a newly filled array on each call.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_EventHandlingPage_1169600094_826368362_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 5 = 1 parameter + 1 column break + 3 text items. The indices 0 to 4 below must fill
            // the array exactly; otherwise a slot stays null or an IndexOutOfRangeException is
            // thrown.
            MenuListItem[] menuListItems = new MenuListItem[5];

            menuListItems[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            menuListItems[1] = new ColumnbreakMenuListItem(0);
            // The heading uses the same font flags as headings on the diagnostics page. The help
            // text after it says the delay applies only to diagnostic events that allow one.
            menuListItems[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AlarmDelayX", "5045799d-a097-723d-3241-6262181edfc3", "Alarm delay", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_AlarmDelay_1" });
            menuListItems[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AlarmDelay_Docu_OH", "bee6d9c1-00f7-02be-6c96-ced209e259ac", "Enter a delay to suppress momentarily pending diagnostic messages.\n\nOnly applies to diagnostic events that allow for a delay before the diagnostic message is generated.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_AlarmDelay_1" });
            // The separator key is again the heading's fallback text "Alarm delay" followed by
            // "WizardEmptyLine".
            menuListItems[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_AlarmDelay_1" });

            return menuListItems;
        }
    }
}
