/*
 * Builds the Ethernet configuration menu as six parameter entries, then a column break, then help
 * text for the web server language parameter. The help text comes as a heading, a description and
 * an asterisk separator line. Each of these three entries names
 * "Parameters.CDIIP_WebserverLanguage_1" in its string array, so renaming that parameter means
 * updating all three strings along with the first ParameterMenuListItem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so each call to GetList is independent
    /// and creates new item objects.
    /// </summary>
    internal class Online_CDIEthernetConfig_76418893_741950570_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // GetList returns the entries in the order written here: the parameters first, then
            // the ColumnbreakMenuListItem with argument 0, which divides them from the text
            // entries that follow.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverLoginPage_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "WebserverLanguage", resourceKeyHash : "b7c0729e-a18f-a04e-2b52-356b86855525", defaultText : "Web server language", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CDIIP_WebserverLanguage_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "Language_WebServer_OH", resourceKeyHash : "3529396b-693e-750b-f121-b9e7cbe48ec4", defaultText : "Select the operating language for the device communication via web server from the list.", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CDIIP_WebserverLanguage_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "Web server languageWizardEmptyLine", defaultText : "\n*    *    *", comment : "Web server languageTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.CDIIP_WebserverLanguage_1"
                    })};
            // The heading passes true as the first and third Font arguments, while the description
            // and separator pass false. The separator alone has no resourceKeyHash. Its
            // resourceKey joins the heading's default text with WizardEmptyLine, so "Web server
            // language" becomes "Web server languageWizardEmptyLine".
            return menuItemsList;
        }

        #endregion Методы API
    }
}
