namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using ZenbeFen.Components.CoDIA.DeviceModel;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Services;
using store = global::CoDIA.Infrastructure.Localization.LocalizedStrings.store;
using ListItemType = global::CoDIA.Extension.EDDDataTypes.ListItem.ListItemType;
/// <summary>
/// Menu "System units".
/// </summary>
internal class Online_SystemUnits_1841519418_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // This item holds no parameters of its own. It opens the sub-menu with this name, so the
        // name must match the key of that sub-menu's provider.
        return new MenuListItem[1] { new MenuMenuListItem("Online_SystemUnitsPage_506253686_1841519418_1") };
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_SystemUnits_1841519418_1260193989_1_MenuItemsList() { }
}
}
