/*
 * Supplies fixed menu layouts: each class implements IEDDMenuItemsListProvider with a GetList that
 * builds an array of entries naming device parameters, nested menus, column breaks or localized
 * help text. Menus link to one another by name only. Several referenced names equal a class name
 * here without the "_MenuItemsList" suffix, so the entries form a tree. No class holds state, and
 * every call returns a newly allocated array, so a caller that changes one result does not affect
 * later calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Location page: one parameter, a column break, then three text entries bound to that same
    /// parameter: a heading, an explanation of where the device is installed, and a closing line.
    /// The heading passes a different set of Font flags than the two texts below it, while all
    /// three use size 100 with black text.
    /// </summary>
    internal class Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The declared length 5 must match the initializer count or the code does not compile, so
        /// adding or removing an entry means changing the number too. Each LocalizedString carries
        /// the resource set, a key, an identifier, the fallback text and a translator note. The
        /// last entry has an empty identifier and a fallback of a newline followed by asterisks.
        /// Each text entry's trailing string array is "Parameters." plus the parameter named in the
        /// first entry, so renaming that parameter means updating all three.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[5]
                {
                    new ParameterMenuListItem("Dev_PlantSection_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Location", @"50507c9f-8f9e-9747-34df-e80a181edfc3", @"Location", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.Dev_PlantSection_1" }),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Location_OH", @"a9e3cfed-0ff4-0cba-7ba1-9e8283933757", @"Enter the location where the measuring device is installed. The details provided are included on the verification report.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.Dev_PlantSection_1" }),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"LocationWizardEmptyLine", @"", "\n*    *    *", @"LocationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.Dev_PlantSection_1" })
                };
    }

    /// <summary>
    /// Six parameters with no breaks or text: three serial-number and ID pairs, one pair for each
    /// prefix.
    /// </summary>
    internal class Offline_SensorInfo2Page_719424625_1475244104_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[6]
                {
                    new ParameterMenuListItem("VTX_DSCSerialNumber_1"),
                    new ParameterMenuListItem("VTX_DSCID_1"),
                    new ParameterMenuListItem("VTX_MeterBodySerialNumber_1"),
                    new ParameterMenuListItem("VTX_MeterBodyID_1"),
                    new ParameterMenuListItem("VTX_PSensorSerialNumber_1"),
                    new ParameterMenuListItem("VTX_PSensorID_1")
                };
    }

    /// <summary>
    /// The four AnalogInput_X classes differ only in the trailing index, which is repeated in the
    /// parameter names; for example, instance 2 lists AIPNI_InputSelector_2 and
    /// AIPNI_OutStatusEnumGoUnBa_2. Here the column break is carried as the ColumnbreakBefore
    /// attribute on the first parameter rather than as a separate ColumnbreakMenuListItem.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_726254074_1885856510_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[2]
                {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ColumnbreakBefore, "AIPNI_InputSelector_1"),
                    new ParameterMenuListItem("AIPNI_OutStatusEnumGoUnBa_1")
                };
    }

    /// <summary>
    /// Same layout as instance 1, with index 2 in every name.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_726254074_1885856510_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[2]
                {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ColumnbreakBefore, "AIPNI_InputSelector_2"),
                    new ParameterMenuListItem("AIPNI_OutStatusEnumGoUnBa_2")
                };
    }

    /// <summary>
    /// Same layout as instance 1, with index 3 in every name.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_726254074_1885856510_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[2]
                {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ColumnbreakBefore, "AIPNI_InputSelector_3"),
                    new ParameterMenuListItem("AIPNI_OutStatusEnumGoUnBa_3")
                };
    }

    /// <summary>
    /// Same layout as instance 1, with index 4 in every name.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_726254074_1885856510_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[2]
                {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ColumnbreakBefore, "AIPNI_InputSelector_4"),
                    new ParameterMenuListItem("AIPNI_OutStatusEnumGoUnBa_4")
                };
    }

    /// <summary>
    /// Holds a single entry that points to another menu by name, adding one level of nesting but no
    /// parameter of its own.
    /// </summary>
    internal class Offline_CDIEthernetConfig_741950570_23502453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new MenuMenuListItem("Offline_CDIEthernetConfig_76418893_741950570_1")
                };
    }

    /// <summary>
    /// Follows the location page's pattern: three parameters, a column break, then a heading, an
    /// explanation and a closing line. All three texts are tied to Parameters.STD_LockingState_1,
    /// while the first two parameters get no text.
    /// </summary>
    internal class Offline_DisplayOperationPage_748582982_1806563655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The size of seven counts the column break as an entry. The heading and the explanation
        /// use separate resource keys, so changing the wording means editing the resource, not this
        /// code.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[7]
                {
                    new ParameterMenuListItem("DISP_Language_1"),
                    new ParameterMenuListItem("STD_UserLevel_1"),
                    new ParameterMenuListItem("STD_LockingState_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"LockingStatus", @"50507c9f-9993-9c3f-1954-4a7e8d91dfc3", @"Locking status", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1" }),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"LockingStatusNew_OH", @"093318f3-07fb-0194-abb5-baf7eee693ce", @"Indicates the write protection with the highest priority that is currently active.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1" }),
                    new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Locking statusWizardEmptyLine", @"", "\n*    *    *", @"Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1" })
                };
    }

    /// <summary>
    /// Holds only the maximum pressure parameter. This menu's name is the one the
    /// PSensorPressureMinMax list references, so the two classes form a two-level chain.
    /// </summary>
    internal class Offline_InternalPressureMinMaxPage_810547691_943625075_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new ParameterMenuListItem("VTX_PSensorPMax_1")
                };
    }

    /// <summary>
    /// Groups three submenus. In each referenced name, the second number equals the first number in
    /// this class's name, the same pattern every submenu reference in this file follows.
    /// </summary>
    internal class Offline_EventHandling_826368362_979479758_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[3]
                {
                    new MenuMenuListItem("Offline_EventHandlingPage_1169600094_826368362_1"),
                    new MenuMenuListItem("Offline_EventClassConfiguration_162599659_826368362_1"),
                    new MenuMenuListItem("Offline_DiagnosticLimits_1988279000_826368362_1")
                };
    }

    internal class Offline_AdvancedSetup_842017944_1260193989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine submenus in a fixed order. TotalInventoryCounter appears three times, told apart
        /// only by the final index 1 to 3. The external compensation entry names a menu whose list
        /// is also defined in this file.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[9]
                {
                    new MenuMenuListItem("Offline_AdvancedSetupPage_699682134_842017944_1"),
                    new MenuMenuListItem("Offline_FluidProps_1445929958_842017944_1"),
                    new MenuMenuListItem("Offline_ExternalCompensationSetup_901847591_842017944_1"),
                    new MenuMenuListItem("Offline_SensorAdjustment_1803021541_842017944_1"),
                    new MenuMenuListItem("Offline_TotalInventoryCounter_1555936545_842017944_1"),
                    new MenuMenuListItem("Offline_TotalInventoryCounter_1555936545_842017944_2"),
                    new MenuMenuListItem("Offline_TotalInventoryCounter_1555936545_842017944_3"),
                    new MenuMenuListItem("Offline_DisplaySetup_1781809451_842017944_1"),
                    new MenuMenuListItem("Offline_HeartbeatSetup_691949032_842017944_1")
                };
    }

    /// <summary>
    /// Like several lists below, this one wraps a single submenu reference and adds no parameters.
    /// </summary>
    internal class Offline_Calibration_871871261_1323976771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new MenuMenuListItem("Offline_CalibrationPage_1880478068_871871261_1")
                };
    }

    internal class Offline_SystemValuesExpert_873049272_91518923_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new MenuMenuListItem("Offline_SystemValuesExpertPage_1752013204_873049272_1")
                };
    }

    /// <summary>
    /// Two submenus, in order: the expert fluid property page, then the gas composition page.
    /// </summary>
    internal class Offline_FluidPropsExpert_879227825_366297816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[2]
                {
                    new MenuMenuListItem("Offline_FluidPropPageExpert_1456984945_879227825_1"),
                    new MenuMenuListItem("Offline_GasCompositionExpert_2130978116_879227825_1")
                };
    }

    internal class Offline_DeviceInfoExpert_887726747_264329845_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new MenuMenuListItem("Offline_DeviceInfoPage_1236613051_887726747_1")
                };
    }

    /// <summary>
    /// Holds a single parameter, the external pressure maximum, in the same shape as the internal
    /// pressure page above.
    /// </summary>
    internal class Offline_ExternalPressureMinMaxPage_894666861_141820414_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new ParameterMenuListItem("VTX_ExternalPressureMax_1")
                };
    }

    /// <summary>
    /// Child of the AdvancedSetup list, reached through the name
    /// Offline_ExternalCompensationSetup_901847591_842017944_1. Its only entry leads one level
    /// deeper, to the setup page.
    /// </summary>
    internal class Offline_ExternalCompensationSetup_901847591_842017944_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new MenuMenuListItem("Offline_ExternalCompensationPageSetup_349962136_901847591_1")
                };
    }

    /// <summary>
    /// Lists only the OperationTotPage submenu.
    /// </summary>
    internal class Offline_Operation_903943119_1806563655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new MenuMenuListItem("Offline_OperationTotPage_1199082182_903943119_1")
                };
    }

    internal class Offline_GapCapacityDeltaMinMax_917769978_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new MenuMenuListItem("Offline_GapCapacityDeltaMinMaxPage_2054144613_917769978_1")
                };
    }

    /// <summary>
    /// Parent of the internal pressure page defined above. The referenced string equals that
    /// class's name without the suffix, so the two must change together to stay matched.
    /// </summary>
    internal class Offline_PSensorPressureMinMax_943625075_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new MenuMenuListItem("Offline_InternalPressureMinMaxPage_810547691_943625075_1")
                };
    }

    /// <summary>
    /// Another single-entry wrapper; it lists only the DSCTemp1MinMaxPage submenu, whose second
    /// number is this class's first number.
    /// </summary>
    internal class Offline_DSCTemp1MinMax_953921162_62569406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => new MenuListItem[1]
                {
                    new MenuMenuListItem("Offline_DSCTemp1MinMaxPage_438760838_953921162_1")
                };
    }
}
