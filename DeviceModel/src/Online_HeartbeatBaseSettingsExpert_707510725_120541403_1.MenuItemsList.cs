/*
 * Builds a page with two parameters, then a column break, then two blocks of three localized text
 * entries. The first block is tied to Dev_CustomerName_1 and the second to Dev_PlantSection_1.
 * Each block has a heading, a help line and a divider line that starts with a newline followed by
 * asterisks. The class keeps no state.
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
/// <summary>
/// Implements IEDDMenuItemsListProvider, and its only behaviour is the fixed list returned by
/// GetList.
/// </summary>
internal class Online_HeartbeatBaseSettingsExpert_707510725_120541403_1_MenuItemsList: IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new array on each call. Both text blocks appear after the column break, in the
    /// same order as the two parameters listed before it.
    /// </summary>
    public MenuListItem[] GetList ()
    {
        // Each text entry's last argument is its parameter name with a "Parameters." prefix, so
        // the first three entries belong to Dev_CustomerName_1 and the last three to
        // Dev_PlantSection_1. Renaming a parameter means editing its list entry and its three text
        // entries. In each block the heading differs from the lines under it only by its first and
        // third Font flags being true.
        return new MenuListItem[] {
new ParameterMenuListItem ("Dev_CustomerName_1"),
new ParameterMenuListItem ("Dev_PlantSection_1"),
new ColumnbreakMenuListItem (),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "PlantOperator", "5054799d-9c9e-7d48-2b52-4a7e8790dfc3", "Plant operator", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty)
    , true, "Parameters.Dev_CustomerName_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "PlantOperator_OH", "ade0cded-18ec-13ac-a8b3-d9cbedf07d9f", "Enter the plant operator.The details provided are included on the verification report.", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.Dev_CustomerName_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest ")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.Dev_CustomerName_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Location", "50507c9f-8f9e-9747-34df-e80a181edfc3", "Location", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty)
    , true, "Parameters.Dev_PlantSection_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Location_OH", "a9e3cfed-0ff4-0cba-7ba1-9e8283933757", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.Dev_PlantSection_1"),
new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest ")
    , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty)
    , true, "Parameters.Dev_PlantSection_1") };
    }
}
}
