/*
 * Lists four pressure-sensor parameters as plain ParameterMenuListItem entries, with no column
 * break or help text: disable, offset adjust, adjustment and offset value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_PSensoAdjustmentExpertPage_146649977_2060069643_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Методы API

        public MenuListItem[] GetList()
        {
            // GetList returns these in the order written and allocates a new array on each call.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                new ParameterMenuListItem("VTX_PSensorDisable_1"),
                new ParameterMenuListItem("VTX_PSensorOffsetAdjust_1"),
                new ParameterMenuListItem("VTX_PSensorAdjustment_1"),
                new ParameterMenuListItem("VTX_PSensorOffsetValue_1")};
            return menuItemsList;
        }

        #endregion Методы API
    }
}
