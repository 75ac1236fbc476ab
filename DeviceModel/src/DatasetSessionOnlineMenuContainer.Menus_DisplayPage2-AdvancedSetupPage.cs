/*
 * Supplies, for this part of the partial DatasetSessionOnlineMenuContainer, one static factory per
 * online menu that returns the decorator attributes describing that menu. Each array holds, in the
 * same order, a menu constraint, a menu style, a method access setting that is Undefined in every
 * case, the item list, a label built from literal strings and a user-level validity attribute.
 * Most menus name a constant item list type. DisplayExpert, HeartbeatSetup and ChangeLoginCode
 * instead use a dynamic list tied to dependency attributes that name a parameter path. No factory
 * reads instance state; the one shared value is _String_Parameters_LocalUserLevel, passed to every
 * user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase {
        
        
        /// <summary>
        /// Builds the attributes for the DisplayPage2 group menu: a constant item list type, a
        /// label whose last string is "Tooling Page #50.2", and user level 1. Like every factory
        /// here, it allocates a new array on each call, so a caller can change the result without
        /// affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_497149307_615670979_1_Attrs() {
            // The order used here (constraint, style, access, value list, label, user level)
            // recurs in every factory. Where dependency attributes appear, they sit between the
            // value list and the label.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_497149307_615670979_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "deb8aedf-c2b5-bbbf-83a8-b0e8b6e89d8e", "Display 2", "Tooling Page #50.2"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// System units menu, the same shape as DisplayPage2 with Group style and user level 1.
        /// Only the item list type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_506253686_1841519418_1_Attrs() {
            // The final label string "no description available" is a literal shared by many menus
            // here and is passed exactly as written.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_506253686_1841519418_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0ffd1552-2821-3375-9178-82e5bb03c8de", "System units", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// External compensation group menu, following the same constant-list pattern as the system
        /// units menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_536896022_1659016341_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_536896022_1659016341_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "525e92c4-ad8e-d293-94f2-e4182a0afb17", "External compensation", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Analog inputs menu, built like the group menus from a constant item list type but with
        /// Selection style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_540153380_2121525429_1_Attrs() {
            // Style is the only structural difference from the group pattern. PhysicalIdentity,
            // ModuleMainboard, DisplayExpert, HeartbeatSetup and the second
            // HeartbeatPerformVerification factory also use Selection.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_540153380_2121525429_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs_Translated", "918dbee0-8460-29d1-08f4-f31b12192725", "Analog inputs", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Change login code menu, the only one here styled DeviceFunction. It also has the richest
        /// setup: a sequence dependency, a plain dependency and a dynamic value list together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_544119106_64804682_1_Attrs() {
            // The literal "Sequence_ChangeLoginCode_544119106_64804682_1_Container" is passed both
            // to the sequence dependency and to the dynamic value list, so renaming it means
            // changing both occurrences together. Both dependency attributes name the same
            // parameter path, "Parameters.STD_ChangeLoginPasswordState_1", each with its own
            // dependency type.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceFunction), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new SequenceDependencyAttribute("Sequence_ChangeLoginCode_544119106_64804682_1_Container", typeof(Online_ChangeLoginCode_544119106_64804682_1_SequenceDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                        new DependencyAttribute(typeof(Online_ChangeLoginCode_544119106_64804682_1_PrintableDep), "Parameters.STD_ChangeLoginPasswordState_1"), 
                        new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_544119106_64804682_1_Container", typeof(Online_ChangeLoginCode_544119106_64804682_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "eae80e3b-2b21-00da-f40a-83e6c101c0cf", "Define access code", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// First of two factories using the VerificationPerforming label key. This one has Group
        /// style; the factory with suffix 629825682_1704068417 uses Selection and a different
        /// identifier string. Both pass 2 rather than 1 to the user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_551458971_629825682_1_Attrs() {
            // Key and display text match the other verification factory exactly, so a change to
            // the visible text should be copied to both to keep them alike.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_551458971_629825682_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "654c7ab3-7b8a-9175-779e-6fbacdbef60b", "Performing verification ", "no description available"), 
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Diagnostic event simulation group menu. SimulationExpertPage3 reuses the same label key,
        /// display text and "Tooling Page #103.1" string, differing only in identifier string and
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_574964316_103416864_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_574964316_103416864_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "816a7fc0-31f3-22f4-f5ef-132a57662ce9", "Diagnostic event simulation", "Tooling Page #103.1"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Installation settings group menu. Its label key is "InstallationSettings" although the
        /// method name says InstallationCompensationPage; the label comes from the literal strings,
        /// not from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InstallationCompensationPage_584168131_2060069643_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_InstallationCompensationPage_584168131_2060069643_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "525f84c8-9671-906a-9255-7dc4d32cfb0f", "Installation settings", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Display menu with Selection style and a dynamic item list.
        /// DynamicEDDMenuValueListAttribute receives the item list type plus two bool arrays. A
        /// separate dependency attribute ties a _GlobalDep type to
        /// "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_615670979_979479758_1_Attrs() {
            // Both bool arrays here have two elements, all false. In HeartbeatSetup the matching
            // arrays have one element each, so their length varies per menu, but within each call
            // the two arrays are always the same length.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_615670979_979479758_1_MenuItemsList), new bool[] {
                                    false,
                                    false}, new bool[] {
                                    false,
                                    false}),
                        new DependencyAttribute(typeof(Online_DisplayExpert_615670979_979479758_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"), 
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d989abe6-c2b5-b798-939a-afebfa09aeb7", "Display", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Physical block menu: Selection style with a constant item list and user level 1, so no
        /// dependency attribute is needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalIdentity_616213630_23502453_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalIdentity_616213630_23502453_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_Translated", "9b82792b-2e1b-1ae7-efae-0c2a5d893744", "Physical block", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Second VerificationPerforming factory, in Selection style and also at user level 2. It
        /// shares its label key and text with the Group-style factory with suffix
        /// 551458971_629825682.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_629825682_1704068417_1_Attrs() {
            // The display text "Performing verification " ends with a space, identically in both
            // verification factories, and is passed as written.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_629825682_1704068417_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "495372b5-9b71-8359-778c-67c7cbc25f12", "Performing verification ", "no description available"), 
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Counterpart of SimulationPage3 sharing the diagnostic event simulation label. It uses
        /// Group style, a constant list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_641232611_1773115228_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_641232611_1773115228_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "657e9fee-ca8a-9364-695c-5bf70637e611", "Diagnostic event simulation", "Tooling Page #103.1"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main electronic module menu, one of the Selection-style factories that pass 2 to the
        /// user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_647735354_264329845_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_647735354_264329845_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "0fd8153e-30f5-2cd1-e7f0-1632655739d5", "Main electronic module", "no description available"), 
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// First of four analog input setup factories. They differ only in the index 1 to 4 carried
        /// by the method name, item list type, label key and label text, and in the final character
        /// of the identifier string. All four share "Tooling Page #38".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_655382673_86285294_1_Attrs() {
            // The index in the list type, key "AnalogInputX_1" and text "Analog input 1" must
            // agree, so this menu lists and labels the same input.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_655382673_86285294_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "e321337c-374f-5ffc-06f4-f12f240edec2", "Analog input 1", "Tooling Page #38"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Second analog input factory, identical to the first except that every indexed name and
        /// string uses 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_655382673_86285294_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_655382673_86285294_2_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "e321337c-374f-5ffc-06f4-f12f240edec3", "Analog input 2", "Tooling Page #38"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Third analog input factory, with index 3 in the list type, key and text, and its own
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_655382673_86285294_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_655382673_86285294_3_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "e321337c-374f-5ffc-06f4-f12f240edec4", "Analog input 3", "Tooling Page #38"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Fourth and last analog input factory, using index 4 in the same places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_655382673_86285294_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_655382673_86285294_4_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "e321337c-374f-5ffc-06f4-f12f240edec5", "Analog input 4", "Tooling Page #38"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Heartbeat setup menu: Selection style, a dynamic item list with one-element bool arrays,
        /// a global dependency on "Parameters.STD_SWOptionActiveOverview_1", and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_691949032_842017944_1_Attrs() {
            // Structurally like DisplayExpert: the dynamic list takes only a type and the bool
            // arrays, and the dependency attribute supplies a separate _GlobalDep type with the
            // parameter path. ChangeLoginCode differs, linking its list and sequence through a
            // shared container name string instead.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_691949032_842017944_1_MenuItemsList), new bool[] {
                                    false}, new bool[] {
                                    false}),
                        new DependencyAttribute(typeof(Online_HeartbeatSetup_691949032_842017944_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"), 
                        new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "e7e91a21-2232-32f0-84b1-71dded10d2c6", "Heartbeat setup", "no description available"), 
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Gap capacity group menu, the only factory here that passes 3 to the user-level
        /// attribute; all others pass 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMaxPage_694489262_1378894724_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMaxPage_694489262_1378894724_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "df2b076f-341c-52e9-e6e1-eb3918c59384", "Gap capacity", "no description available"), 
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Advanced setup group menu, built from the plain constant-list pattern at user level 1
        /// like most group menus in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_699682134_842017944_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_699682134_842017944_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "13213550-1306-1af1-00da-6fbbecd9a2dc", "Advanced setup", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
