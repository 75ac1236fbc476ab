/*
 * Builds the menu content for one page as a flat array. It holds a parameter entry, then a column
 * break, then three localized text entries that all point back to that parameter. The class keeps
 * no state and does all its work in GetList.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_AdvancedSetupPage_699682134_842017944_1_MenuItemsList: IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new array on each call, in a fixed order. The column break is what separates the
    /// parameter from the explanatory text that follows it.
    /// </summary>
    public MenuListItem[] GetList ()
    {
        // Each text entry ends with "Parameters.STD_AccessCode_1", which is the first item's name
        // with a "Parameters." prefix, so renaming the parameter means editing all four strings.
        // The heading differs from the two lines under it only in its first and third Font flags
        // being true. The last entry's default text is a newline followed by asterisks, which acts
        // as a divider.
        return new MenuListItem[] {
new ParameterMenuListItem ("STD_AccessCode_1"),
new ColumnbreakMenuListItem (),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "EnterAccessCode", "50497bb0-939c-6f3b-2945-5c7d5b8d4429", "Enter access code", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty)
    , true, "Parameters.STD_AccessCode_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "EnterAccessCodeNew_OH", "312927be-f4f0-f8be-af73-d1d6e4d173dd", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.STD_AccessCode_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest ")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.STD_AccessCode_1") };
    }
}
}
