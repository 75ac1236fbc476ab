/*
 * Supplies a one-entry parameter list that contains only VTX_FlowVelocityMax_1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_FlowVelocityMinMaxPage_1644336488_1471543291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array holds a single element, so this page lists one parameter, and adding
            // entries means extending this initializer.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_FlowVelocityMax_1")            };
        }
    }

}
