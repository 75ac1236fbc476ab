/*
 * Builds a page that lists three parameters, then a column break, then three localized text
 * entries that explain only the third parameter, STD_LockingState_1. The class keeps no state.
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
internal class Online_DisplayOperationPage_748582982_1806563655_1_MenuItemsList: IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new array each call, and the order of items is fixed by the array literal. Moving
    /// the column break changes which items fall before the text block.
    /// </summary>
    public MenuListItem[] GetList ()
    {
        // All three text entries end with "Parameters.STD_LockingState_1", so they are tied to the
        // locking-state parameter and not to the language or user-level entries. The heading
        // differs from the two lines under it only by its first and third Font flags being true.
        return new MenuListItem[] {
new ParameterMenuListItem ("DISP_Language_1"),
new ParameterMenuListItem ("STD_UserLevel_1"),
new ParameterMenuListItem ("STD_LockingState_1"),
new ColumnbreakMenuListItem (),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LockingStatus", "50507c9f-9993-9c3f-1954-4a7e8d91dfc3", "Locking status", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty)
    , true, "Parameters.STD_LockingState_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LockingStatusNew_OH", "093318f3-07fb-0194-abb5-baf7eee693ce", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.STD_LockingState_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.STD_LockingState_1") };
    }
}
}
