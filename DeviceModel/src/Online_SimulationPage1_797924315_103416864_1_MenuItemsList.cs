/*
 * Builds the simulation page with the same layout as the module information page. It lists two
 * parameters, the simulation selector and the simulation value, then a column break, then two
 * groups of three localized text items. Each group holds a heading, a description and a separator,
 * and every text item references its parameter through a "Parameters.<name>" string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SimulationPage1_797924315_103416864_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length counts 2 parameters + 1 break + 2 groups × 3 texts = 9. Changing the
            // number of entries means changing this length too, or the indexing below throws or
            // leaves null slots.
            MenuListItem[] myList = new MenuListItem[9];
            // The selector comes before the value, and the text groups below keep that order.
            myList[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            myList[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            // Parameters stay before the break, and all text items follow it.
            myList[2] = new ColumnbreakMenuListItem(0);
            // The selector heading uses the font with its first and third flags set, while its
            // description and separator pass all three flags false.
            myList[3] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "AssignSimulationProcessVariable",
            "be95f21f-faf6-109e-85ae-d0dfdaf4b598",
            "Assign simulation process variable",
            "Wizard help text"),
                new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.FLOW_SimulationSelector_1"
                    });
            myList[4] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "AssignSimulationProcessVariable_New_OH",
            "989ab7d4-dec4-838f-848d-78a74f37fc4c",
            "Select a process variable to activate the simulation.",
            "Wizard help text"),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.FLOW_SimulationSelector_1"
                    });
            // Separator ending the selector group: a newline followed by spaced asterisks.
            myList[5] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "Assign simulation process variableWizardEmptyLine",
            "",
            "\n*    *    *",
            "Assign simulation process variableTest "),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.FLOW_SimulationSelector_1"
                    });
            // Second group, in slots 6 to 8, with all three items referencing
            // FLOW_SimulationValue_1.
            myList[6] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "ProcessValue",
            "50547fab-918f-a14b-1c41-557f7d1edfc3",
            "Process value",
            "Wizard help text"),
                new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.FLOW_SimulationValue_1"
                    });
            // The text carries escaped quotes and a blank line (\n\n) inside one string, so those
            // breaks are part of the text passed in.
            myList[7] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "ProcessValue_Simulation_Docu_OH",
            "758b3955-7668-7b13-0d43-122364530523",
            "Enter the process value to simulate.\n\nThe unit is set in the \"System units\" menu.",
            "Wizard help text"),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.FLOW_SimulationValue_1"
                    });
            myList[8] = new StringMenuListItem(
                    0,
                    new LocalizedString(
            "DeviceModelResources",
            "Process valueWizardEmptyLine",
            "",
            "\n*    *    *",
            "Process valueTest "),
                new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
                true,
                new[]
                    {
                        "Parameters.FLOW_SimulationValue_1"
                    });
            // All nine slots are filled, so the result has no nulls.
            return myList;
        }

    }
}
