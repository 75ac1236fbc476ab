/*
 * Builds the item list for one menu: an access-code parameter, a column break, then three text
 * items that describe that parameter. GetList allocates a new array on every call, fills its slots
 * by index and returns it, so the display order is the index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.ComponentModel;
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	///   This class contains the menu definition of a component
	/// </summary>
	/// <remarks>
	///   This class is responsible for the complete content and layout of the menu.
	/// </remarks>
	[Browsable(false)]
	internal class Offline_AdvancedSetupPage_699682134_842017944_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		/// <summary>
		///   Activation of the menu
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size 5 must equal the highest index written plus one. Writing a sixth item
			// without raising it throws IndexOutOfRangeException, and any slot left unassigned
			// stays null in the returned array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItemList = new MenuListItem[5];
			// The parameter takes slot 0, so it sits ahead of the column break and all of the text
			// items.
			menuListItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
			// Items after this column-break item form the text side of the menu; it is built from
			// the single argument zero.
			menuListItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Heading text. Its Font differs from the two items below only in the first and third
			// flags, which are true here. The trailing array ties the text to the same parameter
			// as slot 0, written as Parameters. plus the parameter name.
			menuListItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCode", "50497bb0-939c-6f3b-2945-5c7d5b8d4429", "Enter access code", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.STD_AccessCode_1"}); 
			menuListItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "312927be-f4f0-f8be-af73-d1d6e4d173dd", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.STD_AccessCode_1"}); 
			// The closing item's text is a line break followed by three spaced asterisks. It uses
			// the same font flags and parameter reference as the help text above.
			menuListItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest ", new object[0] {	}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {	"Parameters.STD_AccessCode_1"}); 
			// The caller receives the filled array itself, with all five slots set.
			return menuListItemList;
		}
	}
}
