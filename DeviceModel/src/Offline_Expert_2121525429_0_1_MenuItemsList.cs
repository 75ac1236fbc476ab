/*
 * Returns the eight submenus of the Expert menu as MenuMenuListItem entries, in a fixed order and
 * in a new array on each call. The seventh entry names the menu whose provider,
 * Offline_Application_2129390264_2121525429_1_MenuItemsList, also appears in this document.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_Expert_2121525429_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Offline_ExpertPage_1459220129_2121525429_1"), new MenuMenuListItem("Offline_System_979479758_2121525429_1"), new MenuMenuListItem("Offline_Sensors_1323976771_2121525429_1"), new MenuMenuListItem("Offline_Communication_23502453_2121525429_1"), new MenuMenuListItem("Offline_AnalogInputsExpert_540153380_2121525429_1"), new MenuMenuListItem("Offline_AnalogOutputsValues_417740878_2121525429_1"), new MenuMenuListItem("Offline_Application_2129390264_2121525429_1"), new MenuMenuListItem("Offline_DiagnosticsExpert_264329845_2121525429_1")};
        }
    }
}
