/*
 * Lists the two parameters VTX_DSCTemp2Min_1 and VTX_DSCTemp2Max_1 for one menu page, with the
 * minimum before the maximum.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_DSCTemp2MinMaxPage_1640071815_1668982411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Offline_DSCTemp2MinMax_1668982411_62569406_1 links to this page by an id equal to
            // this class name without its _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_DSCTemp2Min_1"),
new ParameterMenuListItem("VTX_DSCTemp2Max_1")            };
        }
    }

}
