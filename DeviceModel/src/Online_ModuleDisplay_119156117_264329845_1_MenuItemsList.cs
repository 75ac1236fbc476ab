/*
 * Supplies a one-entry menu list that points at the display info page by identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ModuleDisplay_119156117_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // A fresh array is created per call; additional display submenus would be appended
            // after this entry.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_DisplayInfoPage_2103182648_119156117_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
