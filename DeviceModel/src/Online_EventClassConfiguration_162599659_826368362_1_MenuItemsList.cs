/*
 * Supplies a one-entry menu list that refers to the event class configuration page by its
 * identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EventClassConfiguration_162599659_826368362_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // The array is allocated anew on each call; adding a second MenuMenuListItem here
            // would append a further submenu after the page.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_EventClassConfigurationPage_317327002_162599659_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
