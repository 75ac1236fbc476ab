/*
 * Builds the item list for a management page that pairs four parameter entries with explanatory
 * text. GetList returns a new array on each call. The parameters come first, then a column break,
 * then grouped string items that point back to the parameters through path strings. System.Drawing
 * is imported for Color. The Font alias resolves the clash with System.Drawing.Font so that every
 * unqualified Font below is the EDD data-type Font.
 */
using System.Drawing;

using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements the menu-list provider with a mix of parameter, column-break and string items
    /// rather than menu references.
    /// </summary>
    internal class Online_ManagementPage_1403657758_1693193150_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// No state is kept. Each call constructs all fourteen items again, so callers each get
        /// their own array.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The first four items are parameters, and ColumnbreakMenuListItem(0) follows them.
			// The remaining nine string items form three groups of heading, body and separator,
			// for STD_ResetLevel_1, STD_LicenseCode_1 and STD_SWOptionActiveOverview_1.
			// VTX_SensorEmergencyMode_1 has no text group. Headings use Font(true, false, true,
			// ...), while body and separator lines use all-false flags. Each item's path array,
			// such as "Parameters.STD_LicenseCode_1", must use the "Parameters." prefix plus the
			// exact parameter name. The two longer body texts are verbatim strings spanning
			// several source lines, so their blank lines and line breaks become part of the text.
			// Each separator literal begins with a line break before the asterisks.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ResetLevel_1"),
				new ParameterMenuListItem("STD_LicenseCode_1"),
				new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
				new ParameterMenuListItem("VTX_SensorEmergencyMode_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset", "504872b2-978d-932a-2b53-4e7e181edfc3", @"Device reset","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_ResetLevel_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "d3ddcff3-e503-07b1-89b1-bdc786830d5d", @"Reset the device configuration - either entirely or in part - to a defined state","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_ResetLevel_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", @"
*    *    *","Device resetTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_ResetLevel_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateSWOption", "be4570b0-97a0-8f4c-2b33-405988924933", @"Activate SW option","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_LicenseCode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateSWOption_Docu_OH", "05583974-5851-4199-93a1-a6f1e7f89698", @"Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.

If a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Fabrikam sales organization for assistance.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_LicenseCode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", @"
*    *    *","Activate SW optionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_LicenseCode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "c6bcd602-0804-0f47-3421-4c7e81944513", @"Software option overview","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_SWOptionActiveOverview_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "94787a65-6c59-7720-f832-1a315a760f47", @"Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.

Additional information:
If a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Fabrikam sales organization to activate the software option.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_SWOptionActiveOverview_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", @"
*    *    *","Software option overviewTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_SWOptionActiveOverview_1"}),
			};
        }

        #endregion
    }
}
