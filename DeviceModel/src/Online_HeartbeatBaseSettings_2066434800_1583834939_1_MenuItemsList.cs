/*
 * Builds a two-column page. The first column holds the parameters Dev_CustomerName_1 and
 * Dev_PlantSection_1. After a column break comes a heading, a help paragraph and a separator line
 * for each of them, in the same order. GetList fills a new nine-slot array by explicit index and
 * returns it, so callers never share the array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Online_HeartbeatBaseSettings_2066434800_1583834939_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // There are nine slots: 2 parameters + 1 column break + 2 parameters × 3 text entries = 9.
      // An added entry needs a larger size and renumbered indices, and an unassigned slot would
      // stay null.
      MenuListItem[] menuItems = new MenuListItem[9];
      menuItems[0] = new ParameterMenuListItem("Dev_CustomerName_1");
      menuItems[1] = new ParameterMenuListItem("Dev_PlantSection_1");
      // The column break separates the editable parameters in slots 0 and 1 from the text-only
      // slots 3 to 8.
      menuItems[2] = new ColumnbreakMenuListItem(0);
      // The plant operator group, slots 3 to 5, is bound to slot 0 through
      // Parameters.Dev_CustomerName_1. It has a heading with Font(true,false,true,...), a help
      // paragraph with all-false flags, then the asterisk separator.
      menuItems[3] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PlantOperator","5054799d-9c9e-7d48-2b52-4a7e8790dfc3","Plant operator","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.Dev_CustomerName_1"});
      menuItems[4] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PlantOperator_OH","ade0cded-18ec-13ac-a8b3-d9cbedf07d9f","Enter the plant operator.The details provided are included on the verification report.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.Dev_CustomerName_1"});
      menuItems[5] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Plant operatorWizardEmptyLine","","\n*    *    *","Plant operatorTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.Dev_CustomerName_1"});
      // The location group, slots 6 to 8, is bound to slot 1 through Parameters.Dev_PlantSection_1
      // and has the same three-entry shape as the group above.
      menuItems[6] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Location","50507c9f-8f9e-9747-34df-e80a181edfc3","Location","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.Dev_PlantSection_1"});
      menuItems[7] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Location_OH","a9e3cfed-0ff4-0cba-7ba1-9e8283933757","Enter the location where the measuring device is installed. The details provided are included on the verification report.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.Dev_PlantSection_1"});
      menuItems[8] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","LocationWizardEmptyLine","","\n*    *    *","LocationTest "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[] {"Parameters.Dev_PlantSection_1"});
      return menuItems;
    }
  }
}
