/*
 * Supplies a one-entry menu list that points at the expert process values page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ProcessValuesExpert_107387006_91518923_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // The identifier is the name of the page class in this document without its
            // _MenuItemsList suffix, and that class lists the 29 process value entries.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_ProcessValuesExpertPage_40374876_107387006_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
