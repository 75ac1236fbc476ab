/*
 * Builds the item list for a page that pairs three parameter entries with explanatory text for two
 * of them. GetList fills a fixed ten-slot array in index order: the parameters first, then a
 * column break, then two groups of three text entries. Each group is tied to one parameter through
 * its "Parameters."-prefixed name. STD_UserLevel_1 gets no text group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_ExpertPage_1459220129_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below. Adding an item without raising
			// it throws IndexOutOfRangeException, and raising it without filling the slot returns
			// a null element.
			MenuListItem[] retValue=new MenuListItem[10];
			retValue[0]=new ParameterMenuListItem("STD_LockingState_1");
			retValue[1]=new ParameterMenuListItem("STD_UserLevel_1");
			retValue[2]=new ParameterMenuListItem("STD_AccessCode_1");
			// Divides the parameter entries above from the text entries that follow.
			retValue[3]=new ColumnbreakMenuListItem(0);
			// Heading of the locking group. Heading entries differ from body entries only in the
			// first and third Font flags, and the string array links this text to
			// STD_LockingState_1 at index 0.
			retValue[4]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "50507c9f-9993-9c3f-1954-4a7e8d91dfc3", "Locking status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.STD_LockingState_1"});
			retValue[5]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "093318f3-07fb-0194-abb5-baf7eee693ce", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.STD_LockingState_1"});
			// Closing separator of the group. Its key and fifth argument are the heading text with
			// WizardEmptyLine and Test appended, a pattern the access code group repeats.
			retValue[6]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.STD_LockingState_1"});
			// Second group, tied to STD_AccessCode_1 at index 2. If that parameter is renamed, all
			// three references here must change with it.
			retValue[7]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "50497bb0-939c-6f3b-2945-5c7d5b8d4429", "Enter access code", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.STD_AccessCode_1"});
			retValue[8]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "312927be-f4f0-f8be-af73-d1d6e4d173dd", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.STD_AccessCode_1"});
			retValue[9]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.STD_AccessCode_1"});
			return retValue;
		}
	}
}
