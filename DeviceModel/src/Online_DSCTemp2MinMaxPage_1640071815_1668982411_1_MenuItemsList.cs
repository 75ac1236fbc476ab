/*
 * Returns two parameter entries, minimum then maximum. The Online_DSCTemp2MinMax list below nests
 * this menu by this class's name without the _MenuItemsList suffix.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_DSCTemp2MinMaxPage_1640071815_1668982411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("VTX_DSCTemp2Min_1"), new ParameterMenuListItem("VTX_DSCTemp2Max_1") };
        }
    }
}
