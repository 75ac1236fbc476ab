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
/// Menu "Values PI_X_ Values PI_X_ Values PI_X_ Values PI_X_".
/// </summary>
internal class Online_AnalogInput_X_Values_1885856510_200418906_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Each of these two classes opens a single analog input page, and the suffix _1 or _2
        // picks which one. The class suffix and the target suffix must agree.
        return new MenuListItem[1] { new MenuMenuListItem("Online_AnalogInput_X_Page_726254074_1885856510_1") };
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_AnalogInput_X_Values_1885856510_200418906_1_MenuItemsList() { }
}
/// <summary>
/// Menu "Values PI_X_ Values PI_X_ Values PI_X_ Values PI_X_".
/// </summary>
internal class Online_AnalogInput_X_Values_1885856510_200418906_2_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Same as the provider above, but it opens the page for input 2.
        return new MenuListItem[1] { new MenuMenuListItem("Online_AnalogInput_X_Page_726254074_1885856510_2") };
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_AnalogInput_X_Values_1885856510_200418906_2_MenuItemsList() { }
}
}
