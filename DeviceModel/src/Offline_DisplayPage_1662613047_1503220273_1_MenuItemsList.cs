/*
 * Lists four display parameters for one menu page, each as a ParameterMenuListItem identified by
 * its string id.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_DisplayPage_1662613047_1503220273_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in array order: DISP_MainMeasFormat_1, DISP_Contrast_1,
            // DISP_BackLight_1, then DISP_AlternatingTime_1, so reordering this initializer
            // reorders the returned list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
new ParameterMenuListItem("DISP_Contrast_1"),
new ParameterMenuListItem("DISP_BackLight_1"),
new ParameterMenuListItem("DISP_AlternatingTime_1")            };
        }
    }

}
