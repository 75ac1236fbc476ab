/*
 * Builds a page with the Dev_ResetAllTotalizers_1 parameter, then a column break, then three
 * localized text entries tied to that parameter. The class keeps no state.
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
internal class Online_OperationPage_715632535_903943119_1_MenuItemsList: IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new array each call, and its order is fixed. The parameter comes first, and
    /// everything after the column break is explanatory text.
    /// </summary>
    public MenuListItem[] GetList ()
    {
        // All three text entries end with "Parameters.Dev_ResetAllTotalizers_1", so renaming the
        // parameter means editing four strings. The help text contains escaped quotes, \"0\",
        // which must stay escaped for the literal to compile. The heading differs from the lines
        // under it only by its first and third Font flags being true.
        return new MenuListItem[] {
new ParameterMenuListItem ("Dev_ResetAllTotalizers_1"),
new ColumnbreakMenuListItem (),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "ResetAllTotalizers", "b5c8e5af-939e-6f44-3234-587e798a493e", "Reset all totalizers", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty)
    , true, "Parameters.Dev_ResetAllTotalizers_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "ResetAllTotalizers_OH", "3b503e6a-8162-5825-dc0e-1ca3f5057ed3", "Reset all totalizers to \"0\" and restart the totalizers. The counter readings are not logged prior to the reset.", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.Dev_ResetAllTotalizers_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Reset all totalizersWizardEmptyLine", "", "\n*    *    *", "Reset all totalizersTest ")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.Dev_ResetAllTotalizers_1") };
    }
}
}
