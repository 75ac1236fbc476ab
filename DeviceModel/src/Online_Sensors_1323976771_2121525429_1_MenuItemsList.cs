/*
 * Builds the sensors menu from eight nested submenus: measured values, system units, process
 * parameters, measurement mode, external compensation, sensor adjustment, calibration and test
 * points. Each entry is given only as an identifier string, so the compiler does not link it to
 * the target menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Sensors_1323976771_2121525429_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
    
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
          new MenuMenuListItem("Online_MeasuredValuesExpert_91518923_1323976771_1"),
          new MenuMenuListItem("Online_SystemUnitsExpert_1591198061_1323976771_1"),
          new MenuMenuListItem("Online_ProcessParameters_1721572901_1323976771_1"),
          new MenuMenuListItem("Online_MeasurementMode_366297816_1323976771_1"),
          new MenuMenuListItem("Online_ExternalCompensation_1659016341_1323976771_1"),
          new MenuMenuListItem("Online_SensorAdjustmentExpert_2060069643_1323976771_1"),
          new MenuMenuListItem("Online_Calibration_871871261_1323976771_1"),
          new MenuMenuListItem("Online_TestPoints_1547976045_1323976771_1")};
      }
    }
}
