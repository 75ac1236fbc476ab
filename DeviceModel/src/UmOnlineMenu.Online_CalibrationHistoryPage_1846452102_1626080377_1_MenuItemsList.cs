/*
 * Supplies the items for one menu through IEDDMenuItemsListProvider. GetList builds a new array on
 * each call and keeps no state between calls. Four parameter items come first, then a column
 * break. After the break, each of those four parameters gets a run of three localized strings, and
 * each string's last argument names that parameter as "Parameters.<name>". The array order is the
 * order in which the caller receives the items.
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
/// Menu "Calibration history".
/// </summary>
internal class Online_CalibrationHistoryPage_1846452102_1626080377_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The size follows from the layout: 4 parameters + 1 column break + 4 groups × 3 strings =
        // 17. Any added or removed item means changing this size as well. A slot left unassigned
        // stays null, and assigning past index 16 throws IndexOutOfRangeException.
        MenuListItem[] ret = new MenuListItem[17];
        ret[0] = new ParameterMenuListItem("Dev_CalHistoryCounter_1");
        ret[1] = new ParameterMenuListItem("Dev_CalHistoryEntryNum_1");
        ret[2] = new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1");
        ret[3] = new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1");
        // Separates the parameter items at indices 0–3 from the string items at 5–16.
        ret[4] = new ColumnbreakMenuListItem(0);
        // Starts the group for Dev_CalHistoryCounter_1. The heading string uses Font(true, false,
        // true, ...), and the two strings after it use all-false flags. The same three-item
        // pattern repeats for each parameter, in the order of indices 0–3.
        ret[5] = new StringMenuListItem(0, store.CalibrationCounter, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryCounter_1");
        ret[6] = new StringMenuListItem(0, store.CalibrationCounter_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryCounter_1");
        ret[7] = new StringMenuListItem(0, store.Calibration_counterWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryCounter_1");
        // Group for Dev_CalHistoryEntryNum_1. Its reference string must match the parameter name
        // at index 1 apart from the "Parameters." prefix.
        ret[8] = new StringMenuListItem(0, store.SelectCalibrationLogEntry, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryEntryNum_1");
        ret[9] = new StringMenuListItem(0, store.SelectCalibrationLogEntry_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryEntryNum_1");
        ret[10] = new StringMenuListItem(0, store.Select_calibration_log_entryWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalHistoryEntryNum_1");
        ret[11] = new StringMenuListItem(0, store.TimestampX, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeSelectedEntry_1");
        ret[12] = new StringMenuListItem(0, store.LogbookTimestamp_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeSelectedEntry_1");
        ret[13] = new StringMenuListItem(0, store.TimestampWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeSelectedEntry_1");
        ret[14] = new StringMenuListItem(0, store.CalibrationFactor, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalFactorSelectedEntry_1");
        ret[15] = new StringMenuListItem(0, store.LogbookCalibrationFactor_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalFactorSelectedEntry_1");
        ret[16] = new StringMenuListItem(0, store.Calibration_factorWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalFactorSelectedEntry_1");

        // Every index from 0 to 16 has been set by this point.
        return ret;
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_CalibrationHistoryPage_1846452102_1626080377_1_MenuItemsList() { }
}
}
