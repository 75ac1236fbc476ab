/*
 * Builds the attribute array that describes each online menu of the device model. An array holds a
 * menu constraint marker, a display style, group access, the source of the menu's items, a
 * localized label and, for most menus, a user-level attribute. Every method is private, static and
 * parameterless, and each call allocates a new array with new attribute instances, so no two
 * callers share one. Most menus bind a fixed item list type. The access-code and medium-properties
 * menus bind a dynamic list instead, with dependency attributes naming the parameter paths tied to
 * it. No method uses instance state; the only member value any of them reads is the user-level
 * field they pass along.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
{
    /// <summary>
    /// Diagnostic list submenu with a fixed item list type. The label attribute carries a resource
    /// set name, a resource key, an identifier string that differs per entry, and fallback title
    /// and description texts. The user-level attribute pairs level 1 with the local user-level
    /// parameter field, the same pairing most sibling menus use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1392826523_264329845_1_Attrs()
    {
    // Six attributes, the same shape used by every page or submenu here that has a fixed item
    // list.
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1392826523_264329845_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "072a3e77-634f-3605-01dd-dee423430ca9", @"Diagnostic list", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Process-variables page. It uses the Overview style rather than SubMenu; otherwise it has the
    /// same constraint, group access, fixed list, label and level-1 attributes as the diagnostic
    /// list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1402584657_798687934_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1402584657_798687934_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "15275356-0c11-3dfb-ddda-e12250ebb0d5", @"Process variables", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Administration page with the same shape as the process-variables page. Only the item list
    /// type and the label differ, and its label description is literal text rather than the generic
    /// description most entries pass.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1403657758_1693193150_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1403657758_1693193150_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Administration", "e4031d50-0d27-23f4-f77c-a9a4ddfcbcd2", @"Administration", @"Tooling Page #52" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Access-code input menu, the only Input-style menu here. Its item list is dynamic and tied by
    /// name to a sequence container. The same container string is passed to both the sequence
    /// dependency and the dynamic value list, so renaming it in one place without the other would
    /// leave them naming different containers.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCodeExpert_1417598145_1693193150_1_Attrs()
    {
    // The sequence dependency and the printable dependency both name the same parameter path. Here
    // the dependency attributes come before the dynamic value list, while in the medium-properties
    // submenu the list comes first.
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new SequenceDependencyAttribute("Sequence_ChangeLoginCodeExpert_1417598145_1693193150_1_Container", typeof(Online_ChangeLoginCodeExpert_1417598145_1693193150_1_SequenceDep), "Parameters.STD_ChangeLoginPasswordState_1" ),
    new DependencyAttribute(typeof(Online_ChangeLoginCodeExpert_1417598145_1693193150_1_PrintableDep), "Parameters.STD_ChangeLoginPasswordState_1" ),
    new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCodeExpert_1417598145_1693193150_1_Container", typeof(Online_ChangeLoginCodeExpert_1417598145_1693193150_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "248c2b68-6057-54c9-d5e1-d518083ec60f", @"Define access code", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Low flow cut-off page: Overview style, fixed item list, user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1431080104_2081570195_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1431080104_2081570195_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "eff24074-3865-452a-d3fa-c5092835d702", @"Low flow cut off", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Medium-properties submenu with a dynamic item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FluidProps_1445929958_842017944_1_Attrs()
    {
    // The two bool arrays passed to the dynamic value list each have two elements, all false
    // because the language zero-initializes them. The dependency attribute names four parameter
    // paths, which are the parameters this menu declares it depends on.
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new DynamicEDDMenuValueListAttribute(typeof(Online_FluidProps_1445929958_842017944_1_MenuItemsList), new bool[2], new bool[2]),
    new DependencyAttribute(typeof(Online_FluidProps_1445929958_842017944_1_MenuItemsList_GlobalDep), "Parameters.VTX_MediumSelector_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_FluidSelectorLiquid_1", "Parameters.VTX_FluidSelectorGas_1" ),
    new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "edfd1d4b-2ad5-b7c5-d3b7-adc2c2cb909a", @"Medium properties", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Verification submenu; the only entry in this file whose user-level attribute passes 2
    /// instead of 1. The label's fallback title ends with a trailing space, which is passed as
    /// written.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1452768345_1940223357_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1452768345_1940223357_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "f4fc2044-f689-8254-4d68-316b937d9bad", @"Performing verification ", @"no description available" ),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// A second medium-properties entry. It reuses the label key of the dynamic medium-properties
    /// submenu, but with the Overview style, a fixed item list and a different identifier string.
    /// The two therefore share display text while staying separate entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FluidPropPageExpert_1456984945_879227825_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPageExpert_1456984945_879227825_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "272d568a-3221-1803-f5f2-d116173692c3", @"Medium properties", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Expert page: Overview style, fixed item list, user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1459220129_2121525429_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1459220129_2121525429_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Expert", "7f83bbe0-b0bd-f47c-c8b5-a0e4be592036", @"Expert", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Additional-settings page; the only entry here whose user-level attribute passes 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1461005954_2060069643_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_1461005954_2060069643_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "5b2e8ac5-9a90-d521-8c14-1a5a2835f705", @"Additional settings", @"no description available" ),
    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Flow velocity submenu with a fixed item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMax_1471543291_62569406_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_FlowVelocityMinMax_1471543291_62569406_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "0f0a5877-36fd-25fd-1175-6fbdf0bbc3e2", @"Flow velocity", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Sensor information submenu with the same shape as the diagnostic list: SubMenu style, fixed
    /// list, user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorInfo_1475244104_264329845_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo_1475244104_264329845_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "ee060d53-2b50-5595-cbb7-b4e493cc88a7", @"Sensor information", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// APL port submenu, again SubMenu style with a fixed item list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetupAPLInterface_1499384120_1387677032_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetupAPLInterface_1499384120_1387677032_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "APLPort", "626c2622-0d0b-10ee-f9d6-1c243946f639", @"APL port", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// First of three totalizer pages. The three page builders differ only in the numeric suffix of
    /// the item list type, the label key suffix, the fallback title and the identifier string. They
    /// share the style, access, description text and user level, so a further totalizer page would
    /// repeat each of those changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1500569576_1587718180_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1500569576_1587718180_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "85709bc2-8980-4037-07e0-e65b2c6b430f", @"Totalizer 1", @"Page for Totalizer setup menu" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1500569576_1_Attrs()
    {
    // Five attributes instead of the six used by the pages, because no user-level attribute is
    // added.
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1500569576_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1", "f615fa4c-304f-8a1d-0810-434212d79ab6", @"Totalizer @1@2", @"Record" ),
    };
    }
    /// <summary>
    /// Totalizer page 2. It follows the page-1 pattern with suffix 2 in the list type and label
    /// key, and its own identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1500569576_1587718180_2_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1500569576_1587718180_2_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "85709bc2-8980-4038-07e0-e65b2c6b430f", @"Totalizer 2", @"Page for Totalizer setup menu" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Record menu beside totalizer page 2. Its label key and identifier differ from the other two
    /// records, while the fallback title and description text are identical.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1500569576_2_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1500569576_2_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2", "f615fb4c-304f-8a1d-0810-434213d79ab6", @"Totalizer @1@2", @"Record" ),
    };
    }
    /// <summary>
    /// Totalizer page 3, the last of the three page builders, with suffix 3 throughout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1500569576_1587718180_3_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1500569576_1587718180_3_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "85709bc2-8980-4039-07e0-e65b2c6b430f", @"Totalizer 3", @"Page for Totalizer setup menu" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
    /// <summary>
    /// Record menu beside totalizer page 3, again without a user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1500569576_3_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1500569576_3_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3", "f615fc4c-304f-8a1d-0810-434214d79ab6", @"Totalizer @1@2", @"Record" ),
    };
    }
    /// <summary>
    /// Application relation submenu. It has the SubMenu style, a fixed item list and user level 1,
    /// matching the diagnostic list builder.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_1502658745_23502453_1_Attrs()
    {
    return new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Group),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetApplicationRelation_1502658745_23502453_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation", "5d4a89bb-66b4-a68d-b6f4-1f554538ed0b", @"Application relation", @"no description available" ),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
    };
    }
}
}
