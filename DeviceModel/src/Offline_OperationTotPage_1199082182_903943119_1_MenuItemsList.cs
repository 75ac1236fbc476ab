/*
 * Lists six parameters for an offline page as three pairs. Each Set parameter is followed directly
 * by the PresetQuantity parameter with the same numeric suffix, 1 through 3.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OperationTotPage_1199082182_903943119_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Adding a fourth pair means appending Set_4 and PresetQuantity_4 together, which
            // keeps the pairing intact.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TOTPNI_Set_1"),
                new ParameterMenuListItem("TOTPNI_PresetQuantity_1"),
                new ParameterMenuListItem("TOTPNI_Set_2"),
                new ParameterMenuListItem("TOTPNI_PresetQuantity_2"),
                new ParameterMenuListItem("TOTPNI_Set_3"),
                new ParameterMenuListItem("TOTPNI_PresetQuantity_3"),
            };
        }
    }
}
