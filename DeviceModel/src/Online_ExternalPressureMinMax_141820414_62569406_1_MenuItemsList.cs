/*
 * Supplies a one-entry menu list that points at the external pressure min/max page by identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ExternalPressureMinMax_141820414_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // The min/max values menu elsewhere in this document refers to this class's name,
            // minus the _MenuItemsList suffix.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_ExternalPressureMinMaxPage_894666861_141820414_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
