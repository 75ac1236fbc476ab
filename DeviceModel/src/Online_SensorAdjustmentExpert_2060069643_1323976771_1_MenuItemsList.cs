/*
 * Returns a new array on each call holding only three nested menu references:
 * Online_InstallationCompensationPage, Online_PSensoAdjustmentExpertPage and
 * Online_SensorAdjustmentExpertPage, each with its numeric suffix. No parameters are listed
 * directly.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Online_SensorAdjustmentExpert_2060069643_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_InstallationCompensationPage_584168131_2060069643_1"),
        new MenuMenuListItem("Online_PSensoAdjustmentExpertPage_146649977_2060069643_1"),
        new MenuMenuListItem("Online_SensorAdjustmentExpertPage_1461005954_2060069643_1")
      };
    }
  }
}
