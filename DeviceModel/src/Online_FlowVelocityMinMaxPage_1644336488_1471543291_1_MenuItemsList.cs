/*
 * Returns a one-entry list that holds only VTX_FlowVelocityMax_1 and is allocated anew on each
 * call. The parameter is referenced by its name string alone, so the string must match exactly.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_FlowVelocityMinMaxPage_1644336488_1471543291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("VTX_FlowVelocityMax_1") };
        }
    }
}
