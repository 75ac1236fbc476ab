/*
 * Supplies a one-entry menu list that refers to a single expert Heartbeat base settings menu by
 * identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HeartbeatBaseSettingsExpert_120541403_1940223357_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // The referenced identifier shares this class's name prefix but carries different
            // numbers, so it is not this class's own name.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_707510725_120541403_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
