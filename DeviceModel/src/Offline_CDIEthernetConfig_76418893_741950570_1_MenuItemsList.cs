/*
 * Describes one fixed menu layout for IEDDMenuItemsListProvider: six parameter entries, a column
 * break, then a three-item text block about the CDIIP_WebserverLanguage_1 parameter. GetList
 * rebuilds the whole array, including its localized strings and fonts, on every call, and the
 * caller receives the entries in assignment order.
 */
using System.Resources;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        class Offline_CDIEthernetConfig_76418893_741950570_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                // Size 10 is six parameters plus one column break plus three text items; changing
                // any group means changing this number.
                MenuListItem[] returnMenuListItemArray = new MenuListItem[10];
                returnMenuListItemArray[0] = new ParameterMenuListItem( "CDIIP_WebserverLanguage_1");
                returnMenuListItemArray[1] = new ParameterMenuListItem( "CDIIP_DeviceIPAddress_1");
                returnMenuListItemArray[2] = new ParameterMenuListItem( "CDIIP_DeviceSubnetMask_1");
                returnMenuListItemArray[3] = new ParameterMenuListItem( "CDIIP_DeviceStandardGateway_1");
                returnMenuListItemArray[4] = new ParameterMenuListItem( "CDIIP_WebserverOnOff_1");
                returnMenuListItemArray[5] = new ParameterMenuListItem( "CDIIP_WebserverLoginPage_1");
                returnMenuListItemArray[6] = new ColumnbreakMenuListItem((uint)0);
                // Each LocalizedString passes the resource set name, a key, an identifier string,
                // an English text and a description, in that order.
                LocalizedString localizedStringEx_a0a0a0a0a0a0a0 = new LocalizedString("DeviceModelResources", "WebserverLanguage", "b7c0729e-a18f-a04e-2b52-356b86855525", @"Web server language", "Wizard help text" );
                // The title font differs from the two fonts that follow only in its first and
                // third boolean arguments, which are true here.
                Font font0 = new Font(true, false, true, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                // The last argument is the parameter name from index 0 prefixed with Parameters.,
                // linking all three text items to that parameter.
                returnMenuListItemArray[7] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a0a0a0, font0, true, "Parameters.CDIIP_WebserverLanguage_1");
                LocalizedString localizedStringEx_a0a0a0a0a = new LocalizedString("DeviceModelResources", "Language_WebServer_OH", "3529396b-693e-750b-f121-b9e7cbe48ec4", @"Select the operating language for the device communication via web server from the list.", "Wizard help text" );
                Font font1 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[8] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a, font1, true, "Parameters.CDIIP_WebserverLanguage_1");
                // The third item carries a newline followed by a row of asterisks as its text,
                // under a key built from the title text plus WizardEmptyLine.
                LocalizedString localizedStringEx_a0a0a0a0a0 = new LocalizedString("DeviceModelResources", "Web server languageWizardEmptyLine", @"", "\n*    *    *", "Web server languageTest " );
                Font font2 = new Font(false, false, false, (ushort) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty);
                returnMenuListItemArray[9] = new StringMenuListItem( 0U, localizedStringEx_a0a0a0a0a0, font2, true, "Parameters.CDIIP_WebserverLanguage_1");
            
                return returnMenuListItemArray;
            }
        }
}
