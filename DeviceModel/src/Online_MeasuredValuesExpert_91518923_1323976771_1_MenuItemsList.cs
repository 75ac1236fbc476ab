/*
 * Supplies the expert measured values menu as three submenu references for process values, system
 * values and totalizers, in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MeasuredValuesExpert_91518923_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // The first identifier is the name of the process values class in this document
            // without its _MenuItemsList suffix, and that class in turn points at the process
            // values page.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_ProcessValuesExpert_107387006_91518923_1"),
                new MenuMenuListItem("Online_SystemValuesExpert_873049272_91518923_1"),
                new MenuMenuListItem("Online_TotalizersExpert_823814408_91518923_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
