/*
 * Describes the event logbook page: two parameter entries for filtering and for clearing the event
 * list, a column break, then two blocks of help text. The blocks follow the parameters' order.
 * Each block has three StringMenuListItem entries: a heading, a description and an asterisk
 * separator. All three name their parameter in their string array, with the "Parameters." prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Holds no fields, so GetList shares no state between calls, and each call yields new item
    /// objects.
    /// </summary>
    internal class Online_EventLogBookPage_46245358_862474966_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        /// <summary>
        /// Nothing is cached; every call constructs the localized strings and Font objects again
        /// and returns a freshly allocated array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The returned order is the two parameter entries, the column break with argument 0,
            // the FilterOptions block, then the ClearEventList block. When adding a parameter with
            // help text, insert its three help entries at the same relative position as the
            // parameter, so each block keeps following its parameter's order.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new ParameterMenuListItem("SPV_FilterOptions_1"),
                new ParameterMenuListItem("SPV_ClearEventList_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "FilterOptions", resourceKeyHash : "504a76a8-a28f-a027-3654-52798691dfc3", defaultText : "Filter options", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_FilterOptions_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "FilterOption_OH", resourceKeyHash : "bcbad5ee-0cfb-158c-abb0-ccf1f1f286b3", defaultText : "Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107.", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_FilterOptions_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "Filter optionsWizardEmptyLine", defaultText : "\n*    *    *", comment : "Filter optionsTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_FilterOptions_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "ClearEventList", resourceKeyHash : "504779a1-8f9c-734e-2b4e-5d56819154c3", defaultText : "Clear event list", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_ClearEventList_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "ClearEventList_OH", resourceKeyHash : "3123f7eb-00f0-028f-84c8-c6f0dad9a5df", defaultText : "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", comment : "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_ClearEventList_1"
                    }),
                new StringMenuListItem(StringEncoding.IsoLatin1, new global::CoDIA.Infrastructure.Localization.LocalizedString( resourceTable : "DeviceModelResources", resourceKey : "Clear event listWizardEmptyLine", defaultText : "\n*    *    *", comment : "Clear event listTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_ClearEventList_1"
                    })};
            // Within a block, the heading and description carry a resourceKeyHash and the
            // separator does not. The heading passes true as the first and third Font arguments,
            // where the other two pass false. The separator's resourceKey joins the heading's
            // default text with WizardEmptyLine, so "Filter options" gives "Filter
            // optionsWizardEmptyLine", and its comment joins the same text with "Test ".
            return menuItemsList;
        }

        #endregion Методы API
    }
}
