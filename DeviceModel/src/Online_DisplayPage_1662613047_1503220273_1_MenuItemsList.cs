/*
 * Returns four parameter entries for one menu in a fixed order. Each call builds a new array, and
 * reordering the items changes only the order in which the caller receives them.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_DisplayPage_1662613047_1503220273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("DISP_MainMeasFormat_1"), new ParameterMenuListItem("DISP_Contrast_1"), new ParameterMenuListItem("DISP_BackLight_1"), new ParameterMenuListItem("DISP_AlternatingTime_1") };
        }
    }
}
