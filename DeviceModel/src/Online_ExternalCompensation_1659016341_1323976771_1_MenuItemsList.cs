/*
 * Returns one entry that nests a single other menu by its string name. This menu therefore adds a
 * level of grouping and lists no parameters of its own.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_ExternalCompensation_1659016341_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_ExternalCompensationPage_536896022_1659016341_1") };
        }
    }
}
