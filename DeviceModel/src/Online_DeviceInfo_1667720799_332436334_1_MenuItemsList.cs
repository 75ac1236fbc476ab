/*
 * Returns one entry that nests another menu by name. Nothing here checks the name, so the string
 * must match that menu's identifier exactly.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_DeviceInfo_1667720799_332436334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_DeviceInfoPage1_2035504123_1667720799_1") };
        }
    }
}
