/*
 * Builds a new nine-item array for one menu on each GetList call: five parameter items, a column
 * break, and three localized strings tied only to the last parameter, Dev_CalTimeString_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using ZenbeFen.Components.CoDIA.DeviceModel;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Services;
using store = global::CoDIA.Infrastructure.Localization.LocalizedStrings.store;
using ListItemType = global::CoDIA.Extension.EDDDataTypes.ListItem.ListItemType;
/// <summary>
/// Menu "Calibration".
/// </summary>
internal class Online_CalibrationPage_1880478068_871871261_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // 5 parameters + 1 column break + 3 strings = 9. This size must change along with the
        // assignments below.
        MenuListItem[] ret = new MenuListItem[9];
        ret[0] = new ParameterMenuListItem("VTX_CalibrationFactor_1");
        ret[1] = new ParameterMenuListItem("VTX_MeterBodyProperties_1");
        ret[2] = new ParameterMenuListItem("VTX_InnerDiameter_1");
        ret[3] = new ParameterMenuListItem("VTX_SensorDiameter_1");
        ret[4] = new ParameterMenuListItem("Dev_CalTimeString_1");
        ret[5] = new ColumnbreakMenuListItem(0);
        // Only Dev_CalTimeString_1 gets a heading, an _OH text and an empty-line string; the
        // parameters at indices 0–3 get none. The heading uses Font(true, false, true, ...), and
        // the two strings after it use all-false flags.
        ret[6] = new StringMenuListItem(0, store.CalibrationDateTime, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeString_1");
        ret[7] = new StringMenuListItem(0, store.CalibrationDateTime_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeString_1");
        ret[8] = new StringMenuListItem(0, store.Calibration_date_timeWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeString_1");

        return ret;
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_CalibrationPage_1880478068_871871261_1_MenuItemsList() { }
}
}
