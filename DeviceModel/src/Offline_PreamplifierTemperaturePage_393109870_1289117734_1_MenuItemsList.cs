/*
 * Supplies two parameter entries, VTX_VPATempMin_1 followed by VTX_VPATempMax_1, and no submenus.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_PreamplifierTemperaturePage_393109870_1289117734_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Callers receive minimum before maximum; swapping the lines would reverse that order.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_VPATempMin_1"),
                new ParameterMenuListItem("VTX_VPATempMax_1"),
            };
        }
    }
}
