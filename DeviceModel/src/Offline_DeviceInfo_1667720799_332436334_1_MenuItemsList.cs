/*
 * Returns a one-item list holding a submenu reference to
 * Offline_DeviceInfoPage1_2035504123_1667720799_1, built anew on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_DeviceInfo_1667720799_332436334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The target is named only by this string literal, so renaming that menu means editing
            // this text, and the compiler cannot check it.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DeviceInfoPage1_2035504123_1667720799_1")
            };
        }
    }

}
