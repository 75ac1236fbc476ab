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
/// Menu "Totalizers".
/// </summary>
internal class Online_TotalizerPage_1850338590_836552008_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // This page has three totalizers with the same layout, three entries each: a boxed, loose
        // input selector, a sub-menu holding the process value, then the output status. The
        // suffixes _1 to _3 must line up across all three entries of a group.
        return new MenuListItem[9]
        {
            new ParameterMenuListItem(ListItemType.Loose, MenuListItemAttribute.Box, "TOTPNI_InputSelector_1"),
            new MenuMenuListItem("Online_Record_ProcessValue_668980726_1850338590_1"),
            new ParameterMenuListItem("TOTPNI_OutStatusEnumGoUnBa_1"),
            new ParameterMenuListItem(ListItemType.Loose, MenuListItemAttribute.Box, "TOTPNI_InputSelector_2"),
            new MenuMenuListItem("Online_Record_ProcessValue_668980726_1850338590_2"),
            new ParameterMenuListItem("TOTPNI_OutStatusEnumGoUnBa_2"),
            new ParameterMenuListItem(ListItemType.Loose, MenuListItemAttribute.Box, "TOTPNI_InputSelector_3"),
            new MenuMenuListItem("Online_Record_ProcessValue_668980726_1850338590_3"),
            new ParameterMenuListItem("TOTPNI_OutStatusEnumGoUnBa_3")
        };
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_TotalizerPage_1850338590_836552008_1_MenuItemsList() { }
}
/// <summary>
/// Menu "ProcessValue_668980726_1850338590_Record_ProcessValue_668980726_1850338590_Record_ProcessValue_668980726_1850338590_Record__Totalizer".
/// </summary>
internal class Online_Record_ProcessValue_668980726_1850338590_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Value and status for totalizer 1. The list is paired with the sub-menu entry ending in
        // _1 on the totalizer page.
        return new MenuListItem[2] { new ParameterMenuListItem("TOTPNI_ProcessValueValue_1"), new ParameterMenuListItem("TOTPNI_ProcessValueStatus_1") };
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_Record_ProcessValue_668980726_1850338590_1_MenuItemsList() { }
}
/// <summary>
/// Menu "ProcessValue_668980726_1850338590_Record_ProcessValue_668980726_1850338590_Record_ProcessValue_668980726_1850338590_Record__Totalizer".
/// </summary>
internal class Online_Record_ProcessValue_668980726_1850338590_2_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Same layout as the list for totalizer 1, but all names end in _2.
        return new MenuListItem[2] { new ParameterMenuListItem("TOTPNI_ProcessValueValue_2"), new ParameterMenuListItem("TOTPNI_ProcessValueStatus_2") };
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_Record_ProcessValue_668980726_1850338590_2_MenuItemsList() { }
}
/// <summary>
/// Menu "ProcessValue_668980726_1850338590_Record_ProcessValue_668980726_1850338590_Record_ProcessValue_668980726_1850338590_Record__Totalizer".
/// </summary>
internal class Online_Record_ProcessValue_668980726_1850338590_3_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Creates the list of ListItems to show.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Same layout as the list for totalizer 1, but all names end in _3.
        return new MenuListItem[2] { new ParameterMenuListItem("TOTPNI_ProcessValueValue_3"), new ParameterMenuListItem("TOTPNI_ProcessValueStatus_3") };
    }
    // Normaly we don't need the constructer, but this solves a compiler warning.
    public Online_Record_ProcessValue_668980726_1850338590_3_MenuItemsList() { }
}
}
