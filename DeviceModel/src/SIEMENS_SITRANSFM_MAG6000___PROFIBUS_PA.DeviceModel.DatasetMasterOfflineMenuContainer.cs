/*
 * Describes the offline menu tree of a device model as data: each private static method builds a
 * new array of decorator attributes for one menu node on every call. Every array keeps the same
 * order. First comes a menu constraint marker, then a style of Page or MenuUnion, Enter access,
 * the value-list attribute naming the node's item list type, a label from DeviceModelResources,
 * and a level number paired with the shared _String_Parameters_LocalUserLevel field. Nodes whose
 * item list is dynamic also carry a DependencyAttribute that pairs a GlobalDep type with parameter
 * paths; constant lists carry none. The methods share no state beyond that field and can be called
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Permissions;
    using System.Security.Policy;
    using System.Xml.Serialization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Page labelled "Analog input 4" that uses the SetupPage item list at level 1. Its label
        /// key AnalogInputX_4 also appears in the _Page_…_4 method below, with a different
        /// identifier and item list, so two separate nodes show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_655382673_86285294_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_655382673_86285294_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "4435025a-4464-271b-260a-fc0b2e41f7e6", "Analog input 4", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Heartbeat setup menu union at level 2. It is the smallest dynamic list in the file, with
        /// one flag per array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_691949032_842017944_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item list type plus two bool arrays.
            // Both hold the single value false, and in every dynamic list here the two arrays have
            // equal length and identical contents. The DependencyAttribute names only
            // Parameters.STD_SWOptionActiveOverview_1 for the GlobalDep type.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuUnion),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_691949032_842017944_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                    new DependencyAttribute(typeof(Offline_HeartbeatSetup_691949032_842017944_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "38360623-2b09-12fd-f8fd-7bc7adefc1e8", "Heartbeat setup", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Gap capacity page at level 3, one of two nodes in this file with that number; the other
        /// is System values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GapCapacityMinMaxPage_694489262_1378894724_1_Attrs()
        {
            // A constant item list, so no DependencyAttribute follows. The attribute order matches
            // every other method here.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityMinMaxPage_694489262_1378894724_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "f8f3fd64-1857-24e7-19f6-ddf7284beb9e", "Gap capacity", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page labelled "Advanced setup" at level 1. It shares the resource key AdvancedSetup with
        /// the menu union further down, but the two pass different identifiers and item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_699682134_842017944_1_Attrs()
        {
            // A Page with a constant item list type; changing the list means editing that type,
            // not this array.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_699682134_842017944_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "084c315a-4638-03d1-e0fe-f6f0abcdc0b2", "Advanced setup", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Heartbeat base settings page at level 2, the same number as the Heartbeat setup union.
        /// Unlike that union, it uses a constant list with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1_Attrs()
        {
            // The label key HeartbeatBaseSettings and the text "Heartbeat base settings" are the
            // only node-specific values besides the list type and level.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_707510725_120541403_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "3a7e5497-928d-665e-638e-869da0e221fc", "Heartbeat base settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor information page at level 1 with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorInfo2Page_719424625_1475244104_1_Attrs()
        {
            // Its level and access values match the other constant pages at level 1.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfo2Page_719424625_1475244104_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "294d373c-0238-18ee-01de-e6fe1f26fdc7", "Sensor information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First of four Analog input pages. They differ only in the suffix of the list type (_1 to
        /// _4), the label key AnalogInputX_n, the label text and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_726254074_1885856510_1_Attrs()
        {
            // The description argument "Tooling Page #38" is shared by all four Analog input pages
            // and the setup page above, while most other nodes pass "no description available".
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_726254074_1885856510_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "1206384f-5f54-0ece-f5e2-020e162ead89", "Analog input 1", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Analog input page 2, built the same way as page 1 but with the _2 item list and the
        /// AnalogInputX_2 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_726254074_1885856510_2_Attrs()
        {
            // The label identifier differs from page 1's, so each page keeps its own label entry
            // even though the text follows the same pattern.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_726254074_1885856510_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "1206384f-5f54-0ece-f5e2-020e162eae89", "Analog input 2", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Analog input page 3, with the _3 item list and the AnalogInputX_3 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_726254074_1885856510_3_Attrs()
        {
            // Nothing here depends on parameter values; the item list type alone decides the
            // content.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_726254074_1885856510_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "1206384f-5f54-0ece-f5e2-020e162eaf89", "Analog input 3", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Analog input page 4, with the _4 item list. It reuses the AnalogInputX_4 key of the
        /// setup page near the top of the file with its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_726254074_1885856510_4_Attrs()
        {
            // Level 1 again, matching the other Analog input nodes.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_726254074_1885856510_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "1206384f-5f54-0ece-f5e2-020e162eb089", "Analog input 4", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Menu union labelled "Web server" at level 1, built from the CDIEthernetConfig item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_741950570_23502453_1_Attrs()
        {
            // Unlike most unions here, its item list is constant, so it needs no
            // DependencyAttribute.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuUnion),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_741950570_23502453_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WebServer", "242e3762-3905-f387-808b-8c97aaf886d5", "Web server", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page labelled "Operation" from the key OperationX, at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_748582982_1806563655_1_Attrs()
        {
            // A constant list with a Page style and Enter access, like the other page nodes.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_748582982_1806563655_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f1193629-5a64-510b-ee0f-d40905cd80ab", "Operation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page labelled "Measuring tube pressure" at level 1, built from the
        /// InternalPressureMinMaxPage item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InternalPressureMinMaxPage_810547691_943625075_1_Attrs()
        {
            // The label text comes from the key MeasuringTubePressure, not from a key that matches
            // the method name.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InternalPressureMinMaxPage_810547691_943625075_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringTubePressure", "63717573-8c8e-6376-8f7e-8a91c45c0217", "Measuring tube pressure", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostic handling union at level 1, with a three-entry dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_826368362_979479758_1_Attrs()
        {
            // Both bool arrays read true, true, false, so the third position differs from the
            // first two in both arrays. The dependency names only
            // Parameters.STD_SWOptionActiveOverview_1, the same single path as the Heartbeat setup
            // union.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuUnion),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_EventHandling_826368362_979479758_1_MenuItemsList), new bool[] {
                            true,
                            true,
                            false}, new bool[] {
                            true,
                            true,
                            false}),
                    new DependencyAttribute(typeof(Offline_EventHandling_826368362_979479758_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "2221142d-2d09-12f7-c9f9-1d0b4fefc1d6", "Diagnostic handling", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Advanced setup union at level 1 with the largest dynamic list here, nine entries per
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_842017944_1260193989_1_Attrs()
        {
            // Both arrays read true, false, true, true, true, true, true, false, false, so
            // positions 2, 8 and 9 are false and the other six are true. Three parameter paths
            // feed the GlobalDep type: Parameters.VTX_MediumSelector_1,
            // Parameters.MDI_ModuleAvailable_4 and Parameters.STD_SWOptionActiveOverview_1. Any
            // edit to one array's length must be matched in the other to keep the equal-length
            // pattern.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuUnion),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_842017944_1260193989_1_MenuItemsList), new bool[] {
                            true,
                            false,
                            true,
                            true,
                            true,
                            true,
                            true,
                            false,
                            false}, new bool[] {
                            true,
                            false,
                            true,
                            true,
                            true,
                            true,
                            true,
                            false,
                            false}),
                    new DependencyAttribute(typeof(Offline_AdvancedSetup_842017944_1260193989_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.VTX_MediumSelector_1",
                            "Parameters.MDI_ModuleAvailable_4",
                            "Parameters.STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "21090021-0731-18f4-f491-83a6b8fdd7d2", "Advanced setup", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Calibration union at level 1. It has a constant item list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_871871261_1323976771_1_Attrs()
        {
            // Same layout as the other constant unions: style MenuUnion, Enter access, list type,
            // label, level.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuUnion),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_871871261_1323976771_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "e71b0531-26c6-a977-8bb4-9dbeedfcada4", "Calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// System values union at level 3, one of two nodes in this file at that number alongside
        /// Gap capacity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_873049272_91518923_1_Attrs()
        {
            // A constant item list, so the GlobalDep and DependencyAttribute pair is absent.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuUnion),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpert_873049272_91518923_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "45584270-7a4d-18e0-00e0-f299b9bdbe99", "System values", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Union labelled "Medium properties" from the key FluidProperties, at level 1, with a
        /// two-entry dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidPropsExpert_879227825_366297816_1_Attrs()
        {
            // Both arrays read true, false. The dependency lists four paths, the most of any node
            // here: Parameters.STD_SWOptionActiveOverview_1, Parameters.VTX_MediumSelector_1,
            // Parameters.VTX_FluidSelectorLiquid_1 and Parameters.VTX_FluidSelectorGas_1.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuUnion),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_FluidPropsExpert_879227825_366297816_1_MenuItemsList), new bool[] {
                            true,
                            false}, new bool[] {
                            true,
                            false}),
                    new DependencyAttribute(typeof(Offline_FluidPropsExpert_879227825_366297816_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.VTX_MediumSelector_1",
                            "Parameters.VTX_FluidSelectorLiquid_1",
                            "Parameters.VTX_FluidSelectorGas_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "2e50413b-313f-19d9-e312-f6fa2fc9aadd", "Medium properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Device information union from the key DeviceInformationX, at level 1 with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_887726747_264329845_1_Attrs()
        {
            // No dependency is declared, since the list type is passed through
            // ConstantEDDMenuValueListAttribute.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuUnion),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_887726747_264329845_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2f50404e-003f-0de3-f1e3-ed032039172f", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// External pressure page at level 1, built from the ExternalPressureMinMaxPage item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMaxPage_894666861_141820414_1_Attrs()
        {
            // It follows the same constant-page pattern as the Measuring tube pressure and Gap
            // capacity pages, differing in list type, label and level.
            return new DataObjectDecoratorAttributeBase[] {
#pragma warning disable 612
                    new EDDMenuConstraintAttribute(),
#pragma warning restore 612
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enter),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalPressureMinMaxPage_894666861_141820414_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "4a91657b-a8ad-6276-141e-28115c58f115", "External pressure", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
