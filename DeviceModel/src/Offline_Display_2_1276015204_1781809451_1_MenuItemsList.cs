/*
 * Supplies the item list for the display settings menu: language, alternating time, damping time,
 * main measurement designation, free text, separation character and backlight.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes=CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ListItemEDD=CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Display_2_1276015204_1781809451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItemEDD.MenuListItem[] GetList()
        {


            // Each entry is a parameter named by identifier, and the array order is the list
            // order. A new array is created on each call, so changing one result leaves later
            // calls unaffected.
            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.ParameterMenuListItem("DISP_Language_1")
,new ListItemEDD.ParameterMenuListItem("DISP_AlternatingTime_1")
,new ListItemEDD.ParameterMenuListItem("DISP_DampingTime_1")
,new ListItemEDD.ParameterMenuListItem("DISP_MainMeasDesignation_1")
,new ListItemEDD.ParameterMenuListItem("DISP_FreeText_1")
,new ListItemEDD.ParameterMenuListItem("DISP_SeparationCharacter_1")
,new ListItemEDD.ParameterMenuListItem("DISP_BackLight_1")
};
        }
    }
}
