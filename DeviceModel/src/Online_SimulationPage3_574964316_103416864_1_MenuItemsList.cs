/*
 * Supplies the SimulationPage3 menu with three simulation parameters (failsafe mode, simulation
 * event, simulated diagnostic code), a column break, then two groups of three text entries. Each
 * text entry names the parameter it belongs to as "Parameters." followed by that parameter's name.
 * SPV_SimulationEvent_1 has no group, so the text covers only the first and third parameters. The
 * entries, keys and texts match, entry for entry, those returned by
 * Online_SimulationExpertPage3_641232611_1773115228_1_MenuItemsList.
 */
using System.Drawing;
using System.Web;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Runtime.CompilerServices;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///    Provides the MenuListItems of the EDD Menu CoDIA.Extension.EDDDataTypes.DeviceCharacteristics.VariableElements.Menu.Menu.SimulationPage3
    /// </summary>
    class Online_SimulationPage3_574964316_103416864_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Builds the ten-element array anew on each call: three parameters, one break and six text
        /// entries. Array order is the only ordering given, so moving the ColumnbreakMenuListItem
        /// changes which entries come before it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each group, the first entry uses Font(true, false, true, ...) and the other two
            // use Font(false, false, false, ...), and every text entry passes 0 first and true
            // fourth. The third entry has an empty third LocalizedString argument and the text
            // "\n*    *    *". Its key is the first entry's text plus "WizardEmptyLine", for
            // example "Diagnostic event simulationWizardEmptyLine". The failsafe group's second
            // entry uses the key "SimulationDeviceAlarmNew_OH".
            return  new MenuListItem[]{new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"), 
                new ParameterMenuListItem("SPV_SimulationEvent_1"), 
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"), 
                new ColumnbreakMenuListItem(0), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "b598e20b-1604-8f4c-2f4f-574e7d944927", "Device alarm simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulationFailsafeMode_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "a3c89cb3-894a-8912-f226-f05357520411", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulationFailsafeMode_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulationFailsafeMode_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "bfcaea13-07db-06b1-9dc3-574e817f4732", "Diagnostic event simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulateDiagCode_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "32474642-456e-7a18-f945-35365b48c4f9", "Select the diagnostic event to simulate.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulateDiagCode_1"}), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SimulateDiagCode_1"})};
        }
    }
}
