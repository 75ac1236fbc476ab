/*
 * Returns three submenus in a new array on each call, in this order:
 * Offline_InstallationCompensationPage, Offline_PSensoAdjustmentExpertPage and
 * Offline_SensorAdjustmentExpertPage, each with its numeric suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Offline_InstallationCompensationPage_584168131_2060069643_1"), new MenuMenuListItem("Offline_PSensoAdjustmentExpertPage_146649977_2060069643_1"), new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_1461005954_2060069643_1")};
        }
    }
}
