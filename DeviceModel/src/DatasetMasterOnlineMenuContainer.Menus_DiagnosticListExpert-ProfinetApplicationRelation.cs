/*
 * Builds the decorator attribute sets for the online menus of the device model, one private static
 * factory method per menu, each returning a new array on every call. In most sets the menu style
 * (Menu, GroupBox, Method or Record), read-only menu access, the item-list type, a label taken
 * from "DeviceModelResources", and a user level checked against the shared field
 * _String_Parameters_LocalUserLevel are declared together. Most menus use a constant item list.
 * Two instead build their list at runtime and declare the parameter paths it depends on. The three
 * totalizer pages and their records repeat one pattern, told apart only by the suffix _1, _2 or
 * _3.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        #region -- DiagnosticListExpert_1392826523 --
        /// <summary>
        /// Attribute set for the diagnostic list menu, the pattern most methods below follow. The
        /// menu constraint comes first, then style Menu, read access, a constant item list, the
        /// label and a user level of 1. The typeof argument must name the item-list type that pairs
        /// with this method, sharing the same name stem ending in _1. Pointing it at another menu's
        /// list would show that menu's entries under this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1392826523_264329845_1_Attrs()
        {
            // A fresh array and fresh attribute objects are created on every call. No caller
            // shares or changes another caller's instances.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1392826523_264329845_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", @"072a3e77-634f-3605-01dd-dee423430ca9", @"Diagnostic list", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- DiagnosticListExpert_1392826523 --
        #region -- ProcessValuesPage_1402584657 --
        /// <summary>
        /// Same shape as the diagnostic list set, but styled as a GroupBox rather than a Menu. The
        /// entries of the process values list are shown grouped inside the page holding it. The
        /// label uses the resource key "ProcessVariables", and the user level stays 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1402584657_798687934_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1402584657_798687934_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", @"15275356-0c11-3dfb-ddda-e12250ebb0d5", @"Process variables", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- ProcessValuesPage_1402584657 --
        #region -- ManagementPage_1403657758 --
        /// <summary>
        /// GroupBox for the administration page. Unlike most labels here, the last literal label
        /// argument is a text of its own instead of "no description available". Changing that text
        /// does not affect the resource key "Administration", which is passed separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1403657758_1693193150_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1403657758_1693193150_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", @"e4031d50-0d27-23f4-f77c-a9a4ddfcbcd2", @"Administration", @"Tooling Page #52"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- ManagementPage_1403657758 --
        #region -- ChangeLoginCodeExpert_1417598145 --
        /// <summary>
        /// The only Method-styled entry in this group, and the only one wired to a sequence. Its
        /// item list is not constant: the DynamicEDDMenuValueListAttribute and the
        /// SequenceDependencyAttribute both use the container name
        /// "Sequence_ChangeLoginCodeExpert_1417598145_1693193150_1_Container". Both strings must
        /// stay identical for the list to reach that container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCodeExpert_1417598145_1693193150_1_Attrs()
        {
            // Both the sequence dependency and the printable dependency list only
            // "Parameters.STD_ChangeLoginPasswordState_1". Each dependency type is therefore tied
            // to that one parameter, and a new parameter must be added to both string arrays if
            // both are to react to it.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new SequenceDependencyAttribute("Sequence_ChangeLoginCodeExpert_1417598145_1693193150_1_Container", typeof(Online_ChangeLoginCodeExpert_1417598145_1693193150_1_SequenceDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
				new DependencyAttribute(typeof(Online_ChangeLoginCodeExpert_1417598145_1693193150_1_PrintableDep), new string[] { "Parameters.STD_ChangeLoginPasswordState_1" }),
				new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCodeExpert_1417598145_1693193150_1_Container", typeof(Online_ChangeLoginCodeExpert_1417598145_1693193150_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", @"248c2b68-6057-54c9-d5e1-d518083ec60f", @"Define access code", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- ChangeLoginCodeExpert_1417598145 --
        #region -- LowFlowCutOffSelection_1431080104 --
        /// <summary>
        /// GroupBox for the low flow cut off settings, with a constant item list and user level 1.
        /// Only the style, item-list type and label differ from the diagnostic list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1431080104_2081570195_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1431080104_2081570195_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", @"eff24074-3865-452a-d3fa-c5092835d702", @"Low flow cut off", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- LowFlowCutOffSelection_1431080104 --
        #region -- FluidProps_1445929958 --
        /// <summary>
        /// Menu whose item list is dynamic instead of constant. The list attribute takes the
        /// item-list type plus two bool arrays of length two, all entries false. A
        /// DependencyAttribute names the global dependency type and four parameter paths: medium
        /// selector, software option overview, liquid fluid selector and gas fluid selector. Adding
        /// a parameter that the list depends on means extending that string array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidProps_1445929958_842017944_1_Attrs()
        {
            // The bool arrays each hold two entries. If the item list gains or loses entries, both
            // arrays would have to change length with it.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new DynamicEDDMenuValueListAttribute(typeof(Online_FluidProps_1445929958_842017944_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false }),
				new DependencyAttribute(typeof(Online_FluidProps_1445929958_842017944_1_MenuItemsList_GlobalDep), new string[] { "Parameters.VTX_MediumSelector_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_FluidSelectorLiquid_1", "Parameters.VTX_FluidSelectorGas_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", @"edfd1d4b-2ad5-b7c5-d3b7-adc2c2cb909a", @"Medium properties", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- FluidProps_1445929958 --
        #region -- HeartbeatPerformVerificationExpert_1452768345 --
        /// <summary>
        /// Menu for performing verification, identical in shape to the diagnostic list set except
        /// for a user level of 2 instead of 1. The default label text ends with a trailing space,
        /// kept as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1452768345_1940223357_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1452768345_1940223357_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", @"f4fc2044-f689-8254-4d68-316b937d9bad", @"Performing verification ", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- HeartbeatPerformVerificationExpert_1452768345 --
        #region -- FluidPropPageExpert_1456984945 --
        /// <summary>
        /// GroupBox reusing the resource key "FluidProperties", which the dynamic FluidProps menu
        /// above also uses. It has a different identifier string and a constant item list. The two
        /// entries share the same label text but are separate menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidPropPageExpert_1456984945_879227825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPageExpert_1456984945_879227825_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", @"272d568a-3221-1803-f5f2-d116173692c3", @"Medium properties", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- FluidPropPageExpert_1456984945 --
        #region -- ExpertPage_1459220129 --
        /// <summary>
        /// GroupBox for the expert page with a constant item list and user level 1. Only the style,
        /// item-list type and label differ from the diagnostic list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1459220129_2121525429_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1459220129_2121525429_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", @"7f83bbe0-b0bd-f47c-c8b5-a0e4be592036", @"Expert", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- ExpertPage_1459220129 --
        #region -- SensorAdjustmentExpertPage_1461005954 --
        /// <summary>
        /// GroupBox labelled "AdditionalSettings" and the only set in this group with a user level
        /// of 3. Raising or lowering that number changes only this page's validity check against
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1461005954_2060069643_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_1461005954_2060069643_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", @"5b2e8ac5-9a90-d521-8c14-1a5a2835f705", @"Additional settings", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- SensorAdjustmentExpertPage_1461005954 --
        #region -- FlowVelocityMinMax_1471543291 --
        /// <summary>
        /// Menu for the flow velocity values, following the constant-list pattern with user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMax_1471543291_62569406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FlowVelocityMinMax_1471543291_62569406_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", @"0f0a5877-36fd-25fd-1175-6fbdf0bbc3e2", @"Flow velocity", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- FlowVelocityMinMax_1471543291 --
        #region -- SensorInfo_1475244104 --
        /// <summary>
        /// Menu for sensor information, following the same constant-list pattern with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfo_1475244104_264329845_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo_1475244104_264329845_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", @"ee060d53-2b50-5595-cbb7-b4e493cc88a7", @"Sensor information", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- SensorInfo_1475244104 --
        #region -- CommunicationSetupAPLInterface_1499384120 --
        /// <summary>
        /// Menu for the APL port communication settings, following the same constant-list pattern
        /// with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetupAPLInterface_1499384120_1387677032_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetupAPLInterface_1499384120_1387677032_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "APLPort", @"626c2622-0d0b-10ee-f9d6-1c243946f639", @"APL port", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- CommunicationSetupAPLInterface_1499384120 --
        #region -- TotalInventoryCounterExpertPage_1500569576 --
        /// <summary>
        /// First of three totalizer GroupBox pages (suffixes _1, _2, _3). Each has its own
        /// item-list type and resource key "TotalizerX_n". The identifier strings differ only in
        /// one group of characters, so edits must keep the three sets in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1500569576_1587718180_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1500569576_1587718180_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", @"85709bc2-8980-4037-07e0-e65b2c6b430f", @"Totalizer 1", @"Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- TotalInventoryCounterExpertPage_1500569576 --
        #region -- Record_ProcessValue_668980726 --
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1500569576_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1500569576_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1", @"f615fa4c-304f-8a1d-0810-434212d79ab6", @"Totalizer @1@2", @"Record")
			};
        }
        #endregion -- Record_ProcessValue_668980726 --
        #region -- TotalInventoryCounterExpertPage_1500569576 --
        /// <summary>
        /// Second totalizer page. It is the same as the first except for the _2 suffix on the
        /// method, item-list type and resource key, and its own identifier and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1500569576_1587718180_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1500569576_1587718180_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"85709bc2-8980-4038-07e0-e65b2c6b430f", @"Totalizer 2", @"Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- TotalInventoryCounterExpertPage_1500569576 --
        #region -- Record_ProcessValue_668980726 --
        /// <summary>
        /// Record paired with the second totalizer page. It follows the same Record pattern as the
        /// first, without a user level check, and uses resource key suffix _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1500569576_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1500569576_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2", @"f615fb4c-304f-8a1d-0810-434213d79ab6", @"Totalizer @1@2", @"Record")
			};
        }
        #endregion -- Record_ProcessValue_668980726 --
        #region -- TotalInventoryCounterExpertPage_1500569576 --
        /// <summary>
        /// Third totalizer page. It repeats the GroupBox pattern with suffix _3 on the method,
        /// item-list type and resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1500569576_1587718180_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1500569576_1587718180_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", @"85709bc2-8980-4039-07e0-e65b2c6b430f", @"Totalizer 3", @"Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- TotalInventoryCounterExpertPage_1500569576 --
        #region -- Record_ProcessValue_668980726 --
        /// <summary>
        /// Record paired with the third totalizer page. It repeats the Record pattern with resource
        /// key "TotalizerXY_LangNeutral_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1500569576_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1500569576_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3", @"f615fc4c-304f-8a1d-0810-434214d79ab6", @"Totalizer @1@2", @"Record")
			};
        }
        #endregion -- Record_ProcessValue_668980726 --
        #region -- ProfinetApplicationRelation_1502658745 --
        /// <summary>
        /// Menu for the Profinet application relation, the last constant-list Menu in this group.
        /// It has read access, the "ApplicationRelation" label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_1502658745_23502453_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessRead),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetApplicationRelation_1502658745_23502453_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation", @"5d4a89bb-66b4-a68d-b6f4-1f554538ed0b", @"Application relation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
        #endregion -- ProfinetApplicationRelation_1502658745 --
    }
}
