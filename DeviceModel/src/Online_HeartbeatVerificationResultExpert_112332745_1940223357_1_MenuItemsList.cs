/*
 * Supplies a one-entry menu list that refers to a single expert Heartbeat verification result menu
 * by identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_HeartbeatVerificationResultExpert_112332745_1940223357_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // The referenced identifier shares this class's name prefix but has different numbers,
            // so it names another entry rather than this class.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_2130899781_112332745_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
