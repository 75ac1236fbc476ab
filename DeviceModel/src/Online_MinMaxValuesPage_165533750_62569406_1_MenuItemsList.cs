/*
 * Supplies the min/max values page as one parameter entry, VTX_ResetMinMaxRecords_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MinMaxValuesPage_165533750_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // A new single-element array is returned on each call; there is no column break or
            // help text.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new ParameterMenuListItem("VTX_ResetMinMaxRecords_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
