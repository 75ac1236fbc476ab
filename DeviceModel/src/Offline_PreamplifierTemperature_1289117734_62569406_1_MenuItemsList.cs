/*
 * Supplies the item list for a menu whose single entry is a reference, by name, to another menu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes=CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ListItemEDD=CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_PreamplifierTemperature_1289117734_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItemEDD.MenuListItem[] GetList()
        {


            // The compiler does not check this string against any class or menu name; each call
            // creates a new array.
            return new ListItemEDD.MenuListItem[]{
new ListItemEDD.MenuMenuListItem("Offline_PreamplifierTemperaturePage_393109870_1289117734_1")
};
        }
    }
}
