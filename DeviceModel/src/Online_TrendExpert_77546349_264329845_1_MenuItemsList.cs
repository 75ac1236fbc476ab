/*
 * Supplies a one-entry menu list that points at the expert trend page by identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_TrendExpert_77546349_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // Each call allocates a new array, so changes a caller makes to the result do not
            // carry into later calls.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_TrendExpertPage_274260613_77546349_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
