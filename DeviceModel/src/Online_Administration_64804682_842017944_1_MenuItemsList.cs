/*
 * Supplies the administration menu as three submenu references, for changing the login code,
 * resetting it and opening the administration page, in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Administration_64804682_842017944_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller can change it without affecting
            // later calls.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_ChangeLoginCode_544119106_64804682_1"),
                new MenuMenuListItem("Online_ResetLoginCode_993299927_64804682_1"),
                new MenuMenuListItem("Online_AdministrationPage_1655514540_64804682_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
