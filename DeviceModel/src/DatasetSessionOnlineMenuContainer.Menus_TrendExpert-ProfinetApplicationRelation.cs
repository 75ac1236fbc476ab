/*
 * Builds, for each online menu of the device session, the array of decorator attributes that
 * describes it: constraint kind, display style, access mode, item list, label and user level. Each
 * static method allocates a new array on every call, so no two callers share an instance and
 * editing one array leaves every other menu untouched. Every menu here is read-only and starts
 * with an EDDMenuConstraintAttribute. Most take a constant item list type, but the data logging
 * and display module menus take a dynamic list plus a dependency on one parameter path. All of
 * them pass the partial class's _String_Parameters_LocalUserLevel member to their user level
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
  using global::CoDIA.Extension.Services;
  using System.Runtime.CompilerServices;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Interfaces;
  using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;





  public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
  {

        /// <summary>
        /// Data logging menu: a simple menu at user level 1 whose items come from
        /// DynamicEDDMenuValueListAttribute rather than a constant list, with two one-element bool
        /// arrays both holding false. The DependencyAttribute pairs the matching _GlobalDep type
        /// with the single path "Parameters.STD_SWOptionActiveOverview_1". That path is a plain
        /// string, so renaming the parameter elsewhere is not caught at compile time and this
        /// literal must be edited by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_77546349_264329845_1_Attrs()
        {
            // Both the dynamic list and its dependency name types that share the menu's full
            // generated name, so renaming the menu means renaming both types and both typeof
            // references together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_77546349_264329845_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                new DependencyAttribute(typeof(Online_TrendExpert_77546349_264329845_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ebf9b9d9-bbab-c5a3-c0b7-a9d3e6c18ba2", "Data logging", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor adjustment menu: the same shape as the simple constant-list menus, but styled
        /// EnumMenuStyle.Dialog, with a fixed item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_79457507_1803021541_1_Attrs()
        {
            // The item list is passed as a Type, not as instances, so adding or removing entries
            // is done in the referenced _MenuItemsList type rather than in this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_79457507_1803021541_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "92033a80-6550-37a1-e7e5-f02c3238ec13", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// First of four analog input menus that differ only in item list type, label key, label id
        /// string and fallback text. The trailing _1 to _4 of each method name matches the number
        /// in its label, so _1 yields key "AnalogInputX_1" and text "Analog input 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_86285294_466845569_1_Attrs()
        {
            // Style, access and user level are repeated literally in each of the four analog input
            // arrays, so a change to one of them must be copied to the other three to keep the
            // inputs consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_86285294_466845569_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "1e235e7d-4cfe-2dd6-0bf6-d81cdeb9ac99", "Analog input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Second analog input menu: key "AnalogInputX_2" with its own label id string, so each
        /// input resolves to a separate label entry even though the key prefix is shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_86285294_466845569_2_Attrs()
        {
            // Apart from the suffix _2 in the list type and label, every element matches the first
            // analog input array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_86285294_466845569_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_2", "1e235e7d-4cfe-2dd6-0bf6-d81cdfb9ac99", "Analog input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Third analog input menu, key "AnalogInputX_3" and fallback text "Analog input 3", simple
        /// style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_86285294_466845569_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_86285294_466845569_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_3", "1e235e7d-4cfe-2dd6-0bf6-d81ce0b9ac99", "Analog input 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Fourth and last analog input menu, key "AnalogInputX_4"; adding a fifth input would need
        /// a new method of this shape and a matching _5 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_86285294_466845569_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_86285294_466845569_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_4", "1e235e7d-4cfe-2dd6-0bf6-d81ce1b9ac99", "Analog input 4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Measured values menu: a simple, read-only, constant-list menu at user level 1, labelled
        /// by key "MeasuredValueX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_91518923_1323976771_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_91518923_1323976771_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "22173e71-745c-37e4-e9bd-d123392af07b", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Simulation menu, labelled by key "SimulationX", with the same simple constant-list shape
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_103416864_332436334_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_103416864_332436334_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d595aadc-c2dd-d5c4-c5c2-b0d3bfc48fa7", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Process variables menu. Its label key "ProcessVariables" does not repeat the
        /// ProcessValuesExpert part of the method name, so match resource entries by label key
        /// rather than by method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_107387006_91518923_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_107387006_91518923_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2a255893-4f07-2702-dfd8-dd27166e83ef", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Verification results menu. It passes 2 instead of 1 to UserLevelValidityAttribute, still
        /// against the same local user level member, and otherwise matches the simple constant-list
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_112332745_1940223357_1_Attrs()
        {
            // Only the level argument separates this array from a level 1 menu, so changing who
            // can see the menu is a one-number edit here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_112332745_1940223357_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "0693ada1-978a-7a4d-6569-1e877ade87ad", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Medium temperature menu: simple style, constant item list, user level 1, key
        /// "MediumTemperature".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_113198258_62569406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_113198258_62569406_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "322c273c-222d-2ae6-e9ef-f14a3deec6e3", "Medium temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Display module menu. It uses the same dynamic list and dependency pattern as the data
        /// logging menu, but depends on the path "Parameters.MDI_ModuleAvailable_4" and passes user
        /// level 2. It is the only menu here that combines a dynamic list with level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_119156117_264329845_1_Attrs()
        {
            // As with the data logging menu, the dependency path is a bare string, so it must stay
            // in step with the parameter it names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_119156117_264329845_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                new DependencyAttribute(typeof(Online_ModuleDisplay_119156117_264329845_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "e901213f-2930-ba60-b79e-b5e3ee0eb27b", "Display module ", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Heartbeat base settings menu: a simple constant-list menu at user level 2, like the
        /// verification results menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_120541403_1940223357_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_120541403_1940223357_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "633d70b2-8b82-6598-7d86-5ac2d221df00", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// External pressure menu: simple style, constant list, user level 1, key
        /// "ExternalPressure".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalPressureMinMax_141820414_62569406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalPressureMinMax_141820414_62569406_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "74e36893-3158-7609-fdb0-ef1438430920", "External pressure", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Installation settings menu, shown as a dialog at user level 1. Its label key
        /// "InstallationSettings" shares nothing with the method name, so search by key when
        /// tracing its resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSensoAdjustmentExpertPage_146649977_2060069643_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSensoAdjustmentExpertPage_146649977_2060069643_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "5847819b-869f-d82b-918a-98472b32ea18", "Installation settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Diagnostic behavior menu. The label key is "EventLevel" while the fallback text reads
        /// "Diagnostic behavior", so the key and the visible text cannot be derived from each
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_162599659_826368362_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_162599659_826368362_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "e7f85648-7255-4236-fbee-f1f127cc8ca1", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Min/max values menu, a dialog at user level 2. Its description argument is "Tooling Page
        /// #101.1" instead of the "no description available" text that most other menus here pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_165533750_62569406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_165533750_62569406_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "280f0f49-110f-46c9-8080-aac5f4e69ccd", "Min/max values", "Tooling Page #101.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Display 1 menu, a dialog at user level 1. Like the min/max menu, it carries a
        /// non-placeholder description, "Tooling Page #28.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_169540548_1781809451_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_169540548_1781809451_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "7a89abe4-badd-c6c9-c17f-a1a5c8b87e6e", "Display 1", "Tooling Page #28.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Network diagnostics menu: a simple constant-list menu at user level 2, key
        /// "NetworkDiagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationNetworkDiagnostics_187146599_1387677032_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SimpleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationNetworkDiagnostics_187146599_1387677032_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NetworkDiagnostics", "8d6a8b98-9263-9757-5954-60b8add81455", "Network diagnostics", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }


        /// <summary>
        /// Application relation menu, shown as a dialog at user level 1, with a constant item list
        /// and key "ApplicationRelation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfinetApplicationRelation_191392973_1502658745_1_Attrs()
        {
            // Same element order as every other array in the class (constraint, style, access,
            // item list, label, user level), which keeps side-by-side comparison of menus
            // straightforward.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetApplicationRelation_191392973_1502658745_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationRelation", "5a6b93a4-6e81-9281-8268-945e4d26e70b", "Application relation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
