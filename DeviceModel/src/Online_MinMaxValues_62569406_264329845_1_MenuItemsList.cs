/*
 * Builds the min/max values menu from twelve submenu references. The first is the page holding the
 * reset parameter, and eleven per-quantity min/max submenus follow in the listed order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MinMaxValues_62569406_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // Every identifier here ends in _62569406_1, and 62569406 is the leading number in
            // this class's name. MinMaxValuesPage, MediumTemperature and ExternalPressureMinMax
            // match class names in this document once the _MenuItemsList suffix is dropped.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new MenuMenuListItem("Online_MinMaxValuesPage_165533750_62569406_1"),
                new MenuMenuListItem("Online_PreamplifierTemperature_1289117734_62569406_1"),
                new MenuMenuListItem("Online_MediumTemperature_113198258_62569406_1"),
                new MenuMenuListItem("Online_FlowVelocityMinMax_1471543291_62569406_1"),
                new MenuMenuListItem("Online_ExternalPressureMinMax_141820414_62569406_1"),
                new MenuMenuListItem("Online_GapCapacityMinMax_1378894724_62569406_1"),
                new MenuMenuListItem("Online_GapCapacityDeltaMinMax_917769978_62569406_1"),
                new MenuMenuListItem("Online_DSCTemp1MinMax_953921162_62569406_1"),
                new MenuMenuListItem("Online_DSCTemp2MinMax_1668982411_62569406_1"),
                new MenuMenuListItem("Online_VortexFrequencyMinMax_333542211_62569406_1"),
                new MenuMenuListItem("Online_PSensorPressureMinMax_943625075_62569406_1"),
                new MenuMenuListItem("Online_PSensorTemperatureMinMax_1549341531_62569406_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
