/*
 * Builds a five-item list for a page that shows one parameter, the active software option
 * overview, followed by its help text. GetList fills a fixed array by index: the parameter, a
 * column break, then a heading, a description and a separator. All three text entries are tied to
 * STD_SWOptionActiveOverview_1 through its "Parameters."-prefixed name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_ManagementPage_1403657758_1693193150_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The five slots match indices 0 to 4. Changing the item count means changing this
			// size too; otherwise an assignment throws IndexOutOfRangeException or a null slot is
			// returned.
			MenuListItem[] retValue=new MenuListItem[5];
			retValue[0]=new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
			retValue[1]=new ColumnbreakMenuListItem(0);
			retValue[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "c6bcd602-0804-0f47-3421-4c7e81944513", "Software option overview", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
			// Description body. Its embedded \n sequences split it into paragraphs, and it uses
			// the same Font flags as the separator rather than those of the heading.
			retValue[3]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "94787a65-6c59-7720-f832-1a315a760f47", "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Landezo+Dradalio sales organization to activate the software option.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
			retValue[4]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
					new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
			return retValue;
		}
	}
}
