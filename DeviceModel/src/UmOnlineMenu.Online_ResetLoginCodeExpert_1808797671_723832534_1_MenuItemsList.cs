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
/// Menu "Reset login code".
/// </summary>
internal class Online_ResetLoginCodeExpert_1808797671_723832534_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // This page holds only the reset parameter, with no help column.
        return new MenuListItem[1] { new ParameterMenuListItem("STD_ResetLoginPassword_1") };
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_ResetLoginCodeExpert_1808797671_723832534_1_MenuItemsList() { }
}
}
