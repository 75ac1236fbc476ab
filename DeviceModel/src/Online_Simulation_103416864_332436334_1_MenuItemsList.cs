/*
 * Supplies the simulation menu as two submenu references, SimulationPage1 followed by
 * SimulationPage3, returned in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Simulation_103416864_332436334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // A new array is built per call; adding a further page means adding another
            // MenuMenuListItem at the desired position.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_SimulationPage1_797924315_103416864_1"),
                new MenuMenuListItem("Online_SimulationPage3_574964316_103416864_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
