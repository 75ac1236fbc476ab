/*
 * Returns eight entries in a fixed order: a nested menu followed by five parameters, then a second
 * nested menu followed by one parameter. Nested menus are named only by a string, so each name
 * must match an existing menu identifier exactly. A new array is built on every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_AnalogOutput_X_Values_1713181926_1801073902_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_Record_ProcessValue_1223811873_1713181926_1"), new ParameterMenuListItem("AOPNI_ProcessValueStatusEnum_1"), new ParameterMenuListItem("AOPNI_ProcessValueUnit_1"), new ParameterMenuListItem("AOPNI_FailSafeTime_1"), new ParameterMenuListItem("AOPNI_FailSafeMode_1"), new ParameterMenuListItem("AOPNI_FailSafeValue_1"), new MenuMenuListItem("Online_Record_ProcessValueOut_595714182_1713181926_1"), new ParameterMenuListItem("AOPNI_ProcessValueOutStatusEnum_1") };
        }
    }
}
