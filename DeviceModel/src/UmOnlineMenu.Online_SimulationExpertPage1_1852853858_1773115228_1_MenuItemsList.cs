/*
 * Builds the item list for one menu: each GetList call returns a new nine-item array with two
 * parameter items and a column break. These are followed by a three-string group for each of the
 * two parameters, in the same order as the parameters.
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
/// Menu "Simulation".
/// </summary>
internal class Online_SimulationExpertPage1_1852853858_1773115228_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // 2 parameters + 1 column break + 2 groups × 3 strings = 9. If this size drifts from the
        // assignments, slots are left null or an index throws.
        MenuListItem[] ret = new MenuListItem[9];
        ret[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
        ret[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
        ret[2] = new ColumnbreakMenuListItem(0);
        // Group for FLOW_SimulationSelector_1 (index 0): a heading string with Font(true, false,
        // true, ...), then the _OH text and the empty line with all-false flags. The last argument
        // names the parameter with a "Parameters." prefix.
        ret[3] = new StringMenuListItem(0, store.AssignSimulationProcessVariable, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
        ret[4] = new StringMenuListItem(0, store.AssignSimulationProcessVariable_New_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
        ret[5] = new StringMenuListItem(0, store.Assign_simulation_process_variableWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationSelector_1");
        // Group for FLOW_SimulationValue_1 (index 1), which ends the array at index 8.
        ret[6] = new StringMenuListItem(0, store.ProcessValue, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
        ret[7] = new StringMenuListItem(0, store.ProcessValue_Simulation_Docu_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");
        ret[8] = new StringMenuListItem(0, store.Process_valueWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_SimulationValue_1");

        // All nine slots are filled at this point.
        return ret;
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_SimulationExpertPage1_1852853858_1773115228_1_MenuItemsList() { }
}
}
