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
/// Menu "Reynolds numbers".
/// </summary>
internal class Online_DiagnosticLimitsPage_1884228662_1988279000_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // This page shows only the three limit parameters, with no column break or help text.
        MenuListItem[] ret = new MenuListItem[3];
        ret[0] = new ParameterMenuListItem("VTX_LimitReynoldsnumber_1");
        ret[1] = new ParameterMenuListItem("VTX_SteamQualityLimit_1");
        ret[2] = new ParameterMenuListItem("VTX_LimitSuperheatingLevel_1");

        return ret;
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_DiagnosticLimitsPage_1884228662_1988279000_1_MenuItemsList() { }
}
}
