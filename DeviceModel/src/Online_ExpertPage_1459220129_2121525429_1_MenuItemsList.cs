/*
 * Builds the item list for a page that pairs three parameter entries with explanatory text blocks.
 * GetList returns a new array on each call. The array holds the parameter entries first, then a
 * column break, then formatted text items tied back to those parameters. System.Drawing is
 * imported only for Color. The Font alias below makes every unqualified Font mean the EDD
 * data-type Font rather than System.Drawing.Font. Without the alias, the two imported names would
 * be ambiguous.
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
    /// Implements the same provider interface as the other menu lists, but mixes parameter,
    /// column-break and string items.
    /// </summary>
    internal class Online_ExpertPage_1459220129_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Order in the array is the order written. The three parameter items come first, followed
        /// by ColumnbreakMenuListItem(0) and then six string items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The string items form two groups of three, one for STD_LockingState_1 and one for
			// STD_AccessCode_1. STD_UserLevel_1 has no text group. In each group the first item is
			// a heading, whose Font has its first and third flags set to true. The second item is
			// body text with all three flags false, and the third is a separator. Each item's path
			// array, for example "Parameters.STD_AccessCode_1", names the parameter it belongs to.
			// The separator literals are verbatim strings that begin with a line break before the
			// asterisks, and their third LocalizedString argument is empty.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "50507c9f-9993-9c3f-1954-4a7e8d91dfc3", @"Locking status","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_LockingState_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "093318f3-07fb-0194-abb5-baf7eee693ce", @"Indicates the write protection with the highest priority that is currently active.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_LockingState_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", @"
*    *    *","Locking statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_LockingState_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "50497bb0-939c-6f3b-2945-5c7d5b8d4429", @"Enter access code","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_AccessCode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "312927be-f4f0-f8be-af73-d1d6e4d173dd", @"For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_AccessCode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", @"
*    *    *","Enter access codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ @"Parameters.STD_AccessCode_1"}),
			};
        }

        #endregion
    }
}
