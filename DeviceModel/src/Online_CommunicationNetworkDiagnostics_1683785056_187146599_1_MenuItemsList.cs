/*
 * Returns two parameter entries for one menu, named by string in a fixed order. The array is
 * created on each call, so a caller can change it without affecting later calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_CommunicationNetworkDiagnostics_1683785056_187146599_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("CDIIP_SignalToNoiseRatio_1"), new ParameterMenuListItem("CDIIP_RXPacketsError_1") };
        }
    }
}
