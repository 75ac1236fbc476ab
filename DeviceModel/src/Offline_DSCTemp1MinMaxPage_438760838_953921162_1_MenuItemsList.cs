/*
 * Supplies two parameter entries, VTX_DSCTemp1Min_1 and then VTX_DSCTemp1Max_1, with no submenus.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DSCTemp1MinMaxPage_438760838_953921162_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Swapping the two lines reverses the order in which callers receive minimum and
            // maximum.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_DSCTemp1Min_1"),
                new ParameterMenuListItem("VTX_DSCTemp1Max_1"),
            };
        }
    }
}
