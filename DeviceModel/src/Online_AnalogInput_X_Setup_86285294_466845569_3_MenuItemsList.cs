/*
 * Supplies a one-entry menu list that points at a single setup page by identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_AnalogInput_X_Setup_86285294_466845569_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // The trailing _3 of the referenced page matches the _3 in this class's name; the _1,
            // _2 and _4 classes differ only in that index.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_AnalogInput_X_SetupPage_655382673_86285294_3")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
