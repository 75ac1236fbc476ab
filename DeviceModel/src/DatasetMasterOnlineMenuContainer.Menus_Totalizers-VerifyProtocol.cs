/*
 * Builds the decorator attribute sets that describe each online menu of this partial container to
 * the data-object framework. Each private static method returns a new array on every call, so no
 * caller ever holds an instance that another caller shares. Every array has the same shape: a menu
 * constraint marker, a menu style, write access, a value list bound to a nested menu-items type, a
 * localized label, and a user-level validity. Menus with a dynamic value list also carry a
 * DependencyAttribute that names the "Parameters." paths the list depends on. The methods share no
 * state apart from the _String_Parameters_LocalUserLevel member, which every validity attribute
 * reads.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        /// <summary>
        /// Totalizer menu with a fixed list from its MenuItemsList type, valid from user level 1.
        /// Each ConstantLabelAttribute in this file takes, in order: the resource set, the resource
        /// key (here TotalizerX), a GUID string, English text and a description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_836552008_369280449_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_836552008_369280449_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "8290b1e4-b3dd-ded0-c8b1-b5dbc5c3998f", "Totalizer", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Advanced setup menu: the one with the longest dynamic list here and the most
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_842017944_1260193989_1_Attrs()
        {
            // Both bool arrays have ten entries and are identical, with positions 1, 7 and 8
            // (zero-based) set to false and the rest true. In every dynamic case in this file the
            // two arrays match, so an edit to one has to be mirrored in the other to keep that
            // pattern. The DependencyAttribute ties the list's GlobalDep type to three parameters:
            // VTX_MediumSelector_1, MDI_ModuleAvailable_4 and STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_842017944_1260193989_1_MenuItemsList), new bool[] { true, false, true, true, true, true, true, false, false, true}, new bool[] { true, false, true, true, true, true, true, false, false, true}), new DependencyAttribute(typeof(Online_AdvancedSetup_842017944_1260193989_1_MenuItemsList_GlobalDep), new string[] { "Parameters.VTX_MediumSelector_1", "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }), new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "e1e7f549-2829-2e84-8c90-7ceb04f9bb99", "Advanced setup", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Event logbook menu: fixed list, List style, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_862474966_332436334_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_862474966_332436334_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "def42743-bab9-a1b5-9b96-aaf0f7d3909f", "Event logbook", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Calibration menu with a dynamic list of three flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_871871261_1323976771_1_Attrs()
        {
            // The flags are {true, false, true} in both arrays, so only the middle position starts
            // out false. The only dependency is HBT_VerificationStatus_1, the sole dependency in
            // this file that no other menu here shares.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new DynamicEDDMenuValueListAttribute(typeof(Online_Calibration_871871261_1323976771_1_MenuItemsList), new bool[] { true, false, true}, new bool[] { true, false, true}), new DependencyAttribute(typeof(Online_Calibration_871871261_1323976771_1_MenuItemsList_GlobalDep), new string[] { "Parameters.HBT_VerificationStatus_1" }), new ConstantLabelAttribute("DeviceModelResources", "Calibration", "e6f715de-b9ab-c4a7-a6a8-b1ead9cb82ab", "Calibration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// System values menu. It passes user level 3, as do only the gap capacity difference and
        /// DSC sensor temperature menus; every other menu here passes 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpert_873049272_91518923_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_873049272_91518923_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "24376965-2815-39d3-fb83-7dabeac0dfe8", "System values", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Medium properties menu with a dynamic list of two flags, {true, false}, in both arrays.
        /// It depends on four parameters, the most of any menu here, including VTX_MediumSelector_1
        /// and STD_SWOptionActiveOverview_1, which it shares with Advanced setup. Its label key is
        /// FluidProperties, but its English text is "Medium properties", so searches by text and by
        /// key give different strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidPropsExpert_879227825_366297816_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new DynamicEDDMenuValueListAttribute(typeof(Online_FluidPropsExpert_879227825_366297816_1_MenuItemsList), new bool[] { true, false}, new bool[] { true, false}), new DependencyAttribute(typeof(Online_FluidPropsExpert_879227825_366297816_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1", "Parameters.VTX_FluidSelectorLiquid_1", "Parameters.VTX_FluidSelectorGas_1" }), new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "23022057-290e-1d05-00e4-f2b7d605c8e0", "Medium properties", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Device information menu, with label key DeviceInformationX. Its name shares the trailing
        /// number 264329845 with the diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_887726747_264329845_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_887726747_264329845_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2215ee57-1d18-2bd6-f6ec-e3274356c9e0", "Device information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// External pressure page. It uses Display style instead of List, like the I/O module,
        /// diagnostics, gas composition and second verification report menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalPressureMinMaxPage_894666861_141820414_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalPressureMinMaxPage_894666861_141820414_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "474297c5-72aa-4d11-31fa-20461e3ce422", "External pressure", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// External compensation menu: fixed list, List style, user level 1. Its trailing number
        /// 842017944 equals the leading number of the Advanced setup method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationSetup_901847591_842017944_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationSetup_901847591_842017944_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "536492c7-ad91-d6a0-a404-131a2903fb17", "External compensation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Totalizer handling menu. The method name says Operation, while the label key is
        /// TotalizerHandling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_903943119_1806563655_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_903943119_1806563655_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "e1fc1943-2a41-51bf-d2ad-a1adcabd9682", "Totalizer handling", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Gap capacity difference menu, restricted by user level 3. It shares the trailing number
        /// 62569406 with the tube pressure and DSC temperature menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityDeltaMinMax_917769978_62569406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityDeltaMinMax_917769978_62569406_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "705a9ff9-509b-7a09-ebe2-f33cd92bf016", "Gap capacity difference", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Measuring tube pressure menu, labelled by key MeasuringTubePressure, valid from user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSensorPressureMinMax_943625075_62569406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_PSensorPressureMinMax_943625075_62569406_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuringTubePressure", "589ea6d4-c370-59fd-d8d9-e622251e092f", "Measuring tube pressure", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// DSC sensor temperature PT1 menu, with label key DSCTemperaturePTX_1 and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp1MinMax_953921162_62569406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp1MinMax_953921162_62569406_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "e5f4f72a-1c1e-24dd-d3c7-f1f5b9eed3d4", "DSC sensor temperature PT1", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// I/O module page: Display style with user level 2. It is the only label here whose
        /// description argument is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_957940661_1301369309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_957940661_1301369309_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "IOModule", "7d8b96b8-b7b1-ef80-9f92-aad6bec78336", "I/O module", "Tooling Page #49.1"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Diagnostics page: Display style, label key DiagnosticsX, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_960254756_264329845_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_960254756_264329845_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1c093160-4f54-5f00-0ee4-cf2ceed8929f", "Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Gas composition page: Display style with a fixed list, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasCompositionExpertPage_963901128_2130978116_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionExpertPage_963901128_2130978116_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "64647458-3019-5132-0720-de29243bfef5", "Gas composition", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Verification report menu in List style at user level 2. Its leading number 973667609 is
        /// the trailing number of the second verification report method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_973667609_1704068417_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_973667609_1704068417_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "e4fc0557-1c1e-41bd-f7f4-194b550ac3ca", "Verification report", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// System menu with a dynamic list of three flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_979479758_2121525429_1_Attrs()
        {
            // Both arrays are {false, true, true}, the only dynamic list here whose first position
            // is false. Its single dependency, MDI_ModuleAvailable_4, is also one of the three
            // Advanced setup dependencies.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new DynamicEDDMenuValueListAttribute(typeof(Online_System_979479758_2121525429_1_MenuItemsList), new bool[] { false, true, true}, new bool[] { false, true, true}), new DependencyAttribute(typeof(Online_System_979479758_2121525429_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }), new ConstantLabelAttribute("DeviceModelResources", "System", "7c98e603-07ea-03ab-8e0f-08444d5a2339", "System", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Reset access code menu: fixed list at user level 1, with label key ResetAccessCode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_993299927_64804682_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_993299927_64804682_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "e3f71f53-f52c-0aed-b599-a9c9ec0194c7", "Reset access code", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        /// <summary>
        /// Second verification report menu. It uses the same label key, English text and user level
        /// 2 as the List-style one above, but it has Display style, its own GUID string and its own
        /// MenuItemsList type. Within this file the two differ only in method numbers, style, GUID
        /// and list type, so edits aimed at one must target the right method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_1067805610_973667609_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_1067805610_973667609_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "e6fa1b4e-281e-23cc-0b1c-135ced01c0cd", "Verification report", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }
    }
}
