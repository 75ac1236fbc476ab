/*
 * Builds the item list for an event class configuration page: twenty ParameterMenuListItem
 * entries, then one ColumnbreakMenuListItem, then twelve StringMenuListItem text entries. The text
 * entries form four groups of three, one group for each of diagnostics 832 to 835: a heading line,
 * a sentence naming the event, and a "*    *    *" separator line. Each entry in a group carries a
 * one-element string array made of "Parameters." plus one of the parameter ids from the first
 * block. The System.Drawing import supplies Color, and the Font alias makes the bare name Font
 * mean the EDD type rather than System.Drawing.Font.
 */
using System.Drawing;
using System.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Only four of the twenty parameters have text groups: SPV_EventClassElecTempHigh_1 (832),
    /// SPV_EventClassElecTempLow_1 (833), SPV_EventClassFluidTempHigh_1 (834) and
    /// SPV_EventClassFluidTempLow_1 (835). The others appear only as parameter entries. A group for
    /// another parameter needs three new StringMenuListItems, each with its own key, identifier,
    /// text and parameter name in the array.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_317327002_162599659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The ColumnbreakMenuListItem(0) sits between the last parameter entry and the first text
        /// entry, so every parameter comes before it in the array and all twelve
        /// StringMenuListItems come after it. Moving that line changes which entries fall on each
        /// side.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each group, the first StringMenuListItem uses a Font whose first and third flags
            // are true, while the sentence and separator lines use all-false flags. All three pass
            // 100, Color.Black and Color.Empty, along with the leading 0 and the true flag. For
            // example, the 834 group is the heading "Assign behavior of diagnostic no. 834", then
            // the sentence about "834 Process temperature too high", then the separator, each with
            // {"Parameters.SPV_EventClassFluidTempHigh_1"}.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_EventClassTempSensorError_1"),
                new ParameterMenuListItem("SPV_EventClassTempSensorWarning_1"),
                new ParameterMenuListItem("SPV_EventClassVPATempReference_1"),
                new ParameterMenuListItem("SPV_EventClassVPATempSensorError_1"),
                new ParameterMenuListItem("SPV_EventClassVPATempLow_1"),
                new ParameterMenuListItem("SPV_EventClassVPATempHigh_1"),
                new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"),
                new ParameterMenuListItem("SPV_EventClassElecTempLow_1"),
                new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"),
                new ParameterMenuListItem("SPV_EventClassFluidTempLow_1"),
                new ParameterMenuListItem("SPV_EventClassVelocityLimit_1"),
                new ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1"),
                new ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1"),
                new ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1"),
                new ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1"),
                new ParameterMenuListItem("SPV_EventClassNoSteam_1"),
                new ParameterMenuListItem("SPV_EventClassOutOfWetSteam_1"),
                new ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1"),
                new ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1"),
                new ParameterMenuListItem("SPV_EventClassEnteringSuperSteam_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_832", "b5b3f4fd-07e9-fb5c-5e88-4e766784253a", "Assign behavior of diagnostic no. 832", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassElecTempHigh_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo832_OH", "76a2a3b3-d9b0-ad59-f57e-29a6623a0b3b", "Select behavior for diagnostic event \"832 Electronics temperature too high\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassElecTempHigh_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 832WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 832Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassElecTempHigh_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_833", "b5b3f4fd-07e9-fb5c-5e89-4e766784253a", "Assign behavior of diagnostic no. 833", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassElecTempLow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo833_OH", "9a9a96b3-ed83-b146-312e-79565e3f1313", "Select behavior for diagnostic event \"833 Electronics temperature too low\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassElecTempLow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 833WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 833Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassElecTempLow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_834", "b5b3f4fd-07e9-fb5c-5e8a-4e766784253a", "Assign behavior of diagnostic no. 834", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassFluidTempHigh_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo834_OH", "a48e9ab8-d6c4-bd5d-1945-7956b23f0643", "Select behavior for diagnostic event \"834 Process temperature too high\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassFluidTempHigh_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 834WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 834Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassFluidTempHigh_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_835", "b5b3f4fd-07e9-fb5c-5e8b-4e766784253a", "Assign behavior of diagnostic no. 835", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassFluidTempLow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo835_OH", "7cb292ab-d6d8-9061-087e-29a6623b0b4b", "Select behavior for diagnostic event \"835 Process temperature too low\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassFluidTempLow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign behavior of diagnostic no. 835WizardEmptyLine", "", "\n*    *    *", "Assign behavior of diagnostic no. 835Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_EventClassFluidTempLow_1"}),
            };
        }
    }
}
