/*
 * Builds the decorator attributes for one menu per method: a menu-constraint marker, a menu style,
 * a denied method access, the type that supplies the menu's entries, a resource-backed label and a
 * minimum user level. Every method is private and static and returns a newly allocated array, so
 * no two callers ever share one. Most menus name a constant item-list type. Three instead use a
 * dynamic value list together with dependency attributes that take a dependency type and a
 * parameter path. All the user-level checks pass the same _String_Parameters_LocalUserLevel member
 * of the partial class.
 */
using System.Reflection.Emit;
using System.Resources;



using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{

        /// <summary>
        /// Second display submenu: SubMenu style, items from its own constant list type, label key
        /// DisplayX_2 with text "Display 2", and a required user level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_497149307_615670979_1_Attrs()
        {
            // The label arguments follow the same pattern in every method here: resource set name,
            // key, GUID string, English text and description. This one's description is a tooling
            // page reference rather than "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_497149307_615670979_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "deb8aedf-c2b5-bbbf-83a8-b0e8b6e89d8e", "Display 2", @"Tooling Page #50.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// System units submenu, built the same way as the display page: a constant item list,
        /// SubMenu style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_506253686_1841519418_1_Attrs()
        {
            // Access is Denied here, as in every menu in this file. Across most of these methods
            // only the style, item list, label and user level change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_506253686_1841519418_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0ffd1552-2821-3375-9178-82e5bb03c8de", "System units", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// External compensation submenu with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_536896022_1659016341_1_Attrs()
        {
            // The item-list attribute receives a Type through typeof rather than an instance, so
            // the named list class must be resolvable from this class for the file to compile.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_536896022_1659016341_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "525e92c4-ad8e-d293-94f2-e4182a0afb17", "External compensation", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog inputs group: SubMenuGroup style instead of SubMenu, a constant item list, and a
        /// label key ending in _Translated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_540153380_2121525429_1_Attrs()
        {
            // The style argument is the only thing that separates this array from the plain
            // submenus. The other five attributes keep the same kinds and the same order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_540153380_2121525429_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs_Translated", "918dbee0-8460-29d1-08f4-f31b12192725", "Analog inputs", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Access code definition menu. It is the only one here with Edit style and the only one
        /// with a sequence dependency, which makes it the longest array, at eight attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_544119106_64804682_1_Attrs()
        {
            // The container name passed to SequenceDependencyAttribute is repeated as the first
            // argument of DynamicEDDMenuValueListAttribute. Both dependency attributes name the
            // same path, Parameters.STD_ChangeLoginPasswordState_1. Renaming the container or the
            // path in one place and not the other leaves the strings out of step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new SequenceDependencyAttribute("Sequence_ChangeLoginCode_544119106_64804682_1_Container", typeof(Online_ChangeLoginCode_544119106_64804682_1_SequenceDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                new DependencyAttribute(typeof(Online_ChangeLoginCode_544119106_64804682_1_PrintableDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_544119106_64804682_1_Container", typeof(Online_ChangeLoginCode_544119106_64804682_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "eae80e3b-2b21-00da-f40a-83e6c101c0cf", "Define access code", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Heartbeat verification submenu. Unlike the menus before it, it requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_551458971_629825682_1_Attrs()
        {
            // Shares the label key VerificationPerforming with the verification group further down
            // but passes a different GUID string, so the two label attributes are built from
            // different arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_551458971_629825682_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "654c7ab3-7b8a-9175-779e-6fbacdbef60b", "Performing verification ", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Diagnostic event simulation submenu at user level 1, with a tooling page reference as
        /// its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_574964316_103416864_1_Attrs()
        {
            // The expert simulation page below uses the same label key and texts. Only the GUID
            // string and the item-list type differ between the two arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_574964316_103416864_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "816a7fc0-31f3-22f4-f5ef-132a57662ce9", "Diagnostic event simulation", @"Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Installation settings submenu. The method name says InstallationCompensationPage while
        /// the label key is InstallationSettings, so search for both when tracing this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InstallationCompensationPage_584168131_2060069643_1_Attrs()
        {
            // Constant item list, SubMenu style and user level 1: the same six attributes as the
            // other plain submenus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InstallationCompensationPage_584168131_2060069643_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "525f84c8-9671-906a-9255-7dc4d32cfb0f", "Installation settings", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display group whose entries come from a dynamic item list plus a global dependency on
        /// Parameters.MDI_ModuleAvailable_4, giving seven attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_615670979_979479758_1_Attrs()
        {
            // This overload of DynamicEDDMenuValueListAttribute takes the list type and two bool
            // arrays, here two entries each, all false. Heartbeat setup uses the same form with
            // one-entry arrays, so the array length differs from menu to menu, while the two
            // arrays within one call always match.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_615670979_979479758_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false}),
                new DependencyAttribute(typeof(Online_DisplayExpert_615670979_979479758_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d989abe6-c2b5-b798-939a-afebfa09aeb7", "Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Physical block group with SubMenuGroup style, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalIdentity_616213630_23502453_1_Attrs()
        {
            // The label key PhysicalBlock_Translated carries the same _Translated suffix as the
            // analog inputs group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalIdentity_616213630_23502453_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_Translated", "9b82792b-2e1b-1ae7-efae-0c2a5d893744", "Physical block", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Verification group with the same label key and the same user level 2 as the verification
        /// submenu above, but with SubMenuGroup style and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_629825682_1704068417_1_Attrs()
        {
            // Only the style, the list type and the GUID string separate this array from the
            // submenu version. The key, text and level repeat unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_629825682_1704068417_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "495372b5-9b71-8359-778c-67c7cbc25f12", "Performing verification ", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Expert variant of the diagnostic event simulation submenu, with the same key, texts,
        /// description and level as the non-expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_641232611_1773115228_1_Attrs()
        {
            // Refers through typeof to its own list type, separate from the one the non-expert
            // page uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_641232611_1773115228_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "657e9fee-ca8a-9364-695c-5bf70637e611", "Diagnostic event simulation", @"Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Main electronic module group: SubMenuGroup style, a constant item list, and user level
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_647735354_264329845_1_Attrs()
        {
            // The label attribute gets the key ModuleMainElectronic, not the ModuleMainboard
            // wording used in the method name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_647735354_264329845_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "0fd8153e-30f5-2cd1-e7f0-1632655739d5", "Main electronic module", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of four analog input setup pages. The four methods differ only in their trailing
        /// index, item-list type, label key, GUID string and text, all numbered 1 to 4 in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_655382673_86285294_1_Attrs()
        {
            // For example, index 1 pairs with key AnalogInputX_1 and text "Analog input 1", and
            // index 2 below pairs with AnalogInputX_2 and "Analog input 2".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_655382673_86285294_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "e321337c-374f-5ffc-06f4-f12f240edec2", "Analog input 1", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second analog input page, built like the first with index 2 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_655382673_86285294_2_Attrs()
        {
            // Keep the index in the method name, list type, key and text aligned. A mismatch would
            // label one input's page with another input's name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_655382673_86285294_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "e321337c-374f-5ffc-06f4-f12f240edec3", "Analog input 2", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Third analog input page, with index 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_655382673_86285294_3_Attrs()
        {
            // Same description text, style and user level 1 as pages 1, 2 and 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_655382673_86285294_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "e321337c-374f-5ffc-06f4-f12f240edec4", "Analog input 3", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Fourth analog input page, with index 4 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_655382673_86285294_4_Attrs()
        {
            // Each of the four pages passes its own distinct GUID string to its label attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_655382673_86285294_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "e321337c-374f-5ffc-06f4-f12f240edec5", "Analog input 4", @"Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Heartbeat setup group at user level 2, using a dynamic item list with one-entry bool
        /// arrays and a global dependency on Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_691949032_842017944_1_Attrs()
        {
            // As in the display group, the GlobalDep type and the parameter path go to
            // DependencyAttribute while the list type goes to the dynamic value list, for seven
            // attributes in all.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_691949032_842017944_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new DependencyAttribute(typeof(Online_HeartbeatSetup_691949032_842017944_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "e7e91a21-2232-32f0-84b1-71dded10d2c6", "Heartbeat setup", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Gap capacity submenu, the only menu in this file that requires user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMaxPage_694489262_1378894724_1_Attrs()
        {
            // Apart from that level, it has the same six attributes as the other constant-list
            // submenus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMaxPage_694489262_1378894724_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "df2b076f-341c-52e9-e6e1-eb3918c59384", "Gap capacity", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Advanced setup submenu with a constant item list at user level 1, the last menu built
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_699682134_842017944_1_Attrs()
        {
            // UserLevelValidityAttribute takes the level first and
            // _String_Parameters_LocalUserLevel second, in the same order in every method. The
            // levels used across this file are 1, 2 and 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Denied),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_699682134_842017944_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "13213550-1306-1af1-00da-6fbbecd9a2dc", "Advanced setup", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
