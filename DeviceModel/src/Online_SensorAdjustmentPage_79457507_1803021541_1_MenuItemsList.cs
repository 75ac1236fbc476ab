/*
 * Lists four sensor adjustment parameters in order: inlet configuration, inlet length, mating pipe
 * diameter and installation factor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SensorAdjustmentPage_79457507_1803021541_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // These are plain ParameterMenuListItem entries with no column break or help text;
            // reordering them changes the order GetList returns.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new ParameterMenuListItem("VTX_InletConfig_1"),
                new ParameterMenuListItem("VTX_InletLength_1"),
                new ParameterMenuListItem("VTX_MatingPipeDiameter_1"),
                new ParameterMenuListItem("VTX_InstallationFactor_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
