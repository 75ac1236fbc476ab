/*
 * Supplies one menu's items: GetList returns a new 18-item array each time, with eight parameter
 * items, a column break, and then three-string groups. Only the last three parameters get a group:
 * FLOW_FlowMonitoringSelector_1, FLOW_LowFlowLimit_1 and FLOW_LowFlowHysteresis_1. No state is
 * kept between calls, so an instance made with the empty constructor can be asked for its list at
 * any time.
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
/// Menu "Low flow cutoff".
/// </summary>
internal class Online_LowFlowCutoffPage_1807214772_1266232424_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // 8 parameters + 1 column break + 3 groups × 3 strings = 18. Keep this size equal to the
        // highest index assigned plus one.
        MenuListItem[] ret = new MenuListItem[18];
        // Indices 0–4 hold VTX_ parameters that get no string group after the break.
        ret[0] = new ParameterMenuListItem("VTX_Sensitivity_1");
        ret[1] = new ParameterMenuListItem("VTX_VortexMinFlowCoeffUsed_1");
        ret[2] = new ParameterMenuListItem("VTX_TurnDown_1");
        ret[3] = new ParameterMenuListItem("VTX_MinVortexFrequencyGasUsed_1");
        ret[4] = new ParameterMenuListItem("VTX_MinVortexFrequencyLiquidUsed_1");
        ret[5] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
        ret[6] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
        ret[7] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
        // Everything after this break is a string item. Each run of three refers back to one of
        // the parameters at indices 5–7.
        ret[8] = new ColumnbreakMenuListItem(0);
        // Group for index 5: a heading with Font(true, false, true, ...), then the _OH text and
        // the empty line with all-false flags. All three carry
        // "Parameters.FLOW_FlowMonitoringSelector_1".
        ret[9] = new StringMenuListItem(0, store.AssignProcessVariable, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1");
        ret[10] = new StringMenuListItem(0, store.AssignProcessVariableLowFlowCutOff_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1");
        ret[11] = new StringMenuListItem(0, store.Assign_process_variableWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_FlowMonitoringSelector_1");
        // Group for index 6, FLOW_LowFlowLimit_1, in the same heading, text, empty-line order.
        ret[12] = new StringMenuListItem(0, store.OnValueLowFlowCutoff, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");
        ret[13] = new StringMenuListItem(0, store.OnValueLowFlowCutoff_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");
        ret[14] = new StringMenuListItem(0, store.On_value_low_flow_cutoffWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowLimit_1");
        // Group for index 7, FLOW_LowFlowHysteresis_1. This last group ends at index 17.
        ret[15] = new StringMenuListItem(0, store.OffValueLowFlowCutoff, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1");
        ret[16] = new StringMenuListItem(0, store.OffValueLowFlowCutoff_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1");
        ret[17] = new StringMenuListItem(0, store.Off_value_low_flow_cutoffWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_LowFlowHysteresis_1");

        return ret;
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_LowFlowCutoffPage_1807214772_1266232424_1_MenuItemsList() { }
}
}
