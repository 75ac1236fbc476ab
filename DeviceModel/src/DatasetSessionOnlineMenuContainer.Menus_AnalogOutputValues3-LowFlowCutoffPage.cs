/*
 * Builds the decorator metadata for a set of online menus in the CDI online session class, which
 * is split across several files as a partial class. Each private static method returns a new array
 * that always starts with an EDD menu constraint and read-only access, and then sets a menu style,
 * the type that lists the menu's items, a label, and in most cases a user-level check. Each method
 * is paired with a MenuItemsList type whose name is the method name with _Attrs replaced by
 * _MenuItemsList. Four menus can change at runtime: one shows its items based on a
 * module-availability parameter, and three take their label from a channel parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase {

        /// <summary>
        /// Marks the third analog output entry as an action button. Like every method here, it
        /// builds a new array on each call, so changing a returned array does not affect later
        /// calls. The label comes from the "AnalogOutputX_3" resource key, with "Analog output 3"
        /// as its default text. The UserLevelValidityAttribute uses level 1 and reads the current
        /// level from _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1713181926_1801073902_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionButton),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1713181926_1801073902_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_3", "060e2a81-4c61-57ce-ebf7-eb29392fd7f3", "Analog output 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_1223811873_1713181926_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_1223811873_1713181926_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f71541-5f75-7706-113a-142e2c6909b3", "@1", "Record")};
        }

        /// <summary>
        /// Matches the method above in style, access and label text, and differs only in its item
        /// list type, its resource key "UniversalFiller_Processvalueout" and its GUID. Note the
        /// lower-case "value" in the key, which the resource lookup must match exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValueOut_595714182_1713181926_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValueOut_595714182_1713181926_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Processvalueout", "6f99a6d5-985b-431c-042d-2746606205f9", "@1", "Record")};
        }

        /// <summary>
        /// Uses user level 3 instead of the level 1 that most menus here use. It shares that level
        /// with the system values and recalibration menus, so all three are gated the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_1718600325_1584978215_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionButton),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_1718600325_1584978215_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "8eee4c90-494e-3bfa-0c05-95293b370805", "Inventory counter", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Uses the GroupBox style, so its item list is shown as a group rather than behind an
        /// action button. It is checked against user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1721572901_1323976771_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1721572901_1323976771_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2c334550-23f9-2906-d7e2-e4201c5f26dc", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Follows the usual action-button pattern: a fixed item list, a resource label with the
        /// default "Gas composition", and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasCompositionPage_1734730919_212543214_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionButton),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_GasCompositionPage_1734730919_212543214_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "1ffd447c-fe22-34f5-07ed-e027b5f6a3b6", "Gas composition", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Gated at user level 3, like the inventory counter. The label key "SystemValues" differs
        /// from the "SystemValuesExpertPage" part of the method name, so search by key when you
        /// look for its translation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpertPage_1752013204_873049272_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionButton),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpertPage_1752013204_873049272_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "e1314f79-6253-590a-dee2-ea1e251a98ac", "System values", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Uses the resource key "TotalizerX" with the default text "Totalizer". The three Record
        /// menus below share the 1754773556 part of their names with this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_1754773556_823814408_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionButton),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_1754773556_823814408_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "13205379-4c47-3df8-f9e0-7a8cc4c88bd6", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1754773556_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1754773556_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1", "f615fa4c-304f-8a1d-0810-434212d79ab6", "Totalizer @1@2", "Record")};
        }

        /// <summary>
        /// Second totalizer record. If you add a fourth, you need a new item list type, a new
        /// resource key and a new GUID, following the pattern of these three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1754773556_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1754773556_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2", "f615fb4c-304f-8a1d-0810-434213d79ab6", "Totalizer @1@2", "Record")};
        }

        /// <summary>
        /// Third totalizer record. It has no user-level attribute, like the other Record-style
        /// menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ProcessValue_668980726_1754773556_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessValue_668980726_1754773556_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3", "f615fc4c-304f-8a1d-0810-434214d79ab6", "Totalizer @1@2", "Record")};
        }

        /// <summary>
        /// A GroupBox menu for simulation, labelled through the key "SimulationX", and checked
        /// against user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1773115228_264329845_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1773115228_264329845_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "2b201e49-3220-0d94-9081-79b7e302c0ec", "Simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The recalibration group is gated at user level 3, the same level as the inventory
        /// counter and system values menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1781300349_871871261_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_1781300349_871871261_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "00293c79-5d3d-2ef1-f5f3-e5220cc38bc9", "Recalibration", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Uses DynamicEDDMenuValueListAttribute instead of the constant one, so its list of items
        /// is not fixed. It takes two bool arrays, each of length 2, and in this case both hold
        /// only false. The DependencyAttribute links the item list to the parameter path
        /// "Parameters.MDI_ModuleAvailable_4" through its _GlobalDep type. As a result, the list is
        /// re-evaluated when that parameter changes. If you change the number of items, keep both
        /// arrays the same length as in the other dynamic menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1781809451_842017944_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1781809451_842017944_1_MenuItemsList), new bool[] {
                                false,
                                false}, new bool[] {
                                false,
                                false}),
                    new DependencyAttribute(typeof(Online_DisplaySetup_1781809451_842017944_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "7c80a8e6-c2b2-b6bf-86ac-bdf8f4e89f91", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of three analog output groups that have no fixed label. DynamicLabelAttribute
        /// names "Parameters.AOPNI_InternalChannel_1", and the DependencyAttribute names the same
        /// path, so the label and the item list both follow that one parameter. Unlike the display
        /// menus, the dependency comes before the value list here, and the item list itself stays
        /// constant. These three menus have no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1801073902_417740878_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DependencyAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList_GlobalDep), "Parameters.AOPNI_InternalChannel_1"),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList)),
                    new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_1")};
        }

        /// <summary>
        /// Same as the channel 1 group, except that every path and type ends in 2. The dependency
        /// path and the label path must keep the same channel number, or the label will follow a
        /// different parameter than the one the group depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1801073902_417740878_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DependencyAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList_GlobalDep), "Parameters.AOPNI_InternalChannel_2"),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList)),
                    new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_2")};
        }

        /// <summary>
        /// Channel 3 version of the same group. The 1801073902 part of its name also appears in the
        /// first method of this file, the action button for analog output 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_Values_1801073902_417740878_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DependencyAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList_GlobalDep), "Parameters.AOPNI_InternalChannel_3"),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList)),
                    new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_3")};
        }

        /// <summary>
        /// A plain GroupBox for sensor adjustment, with a fixed item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_1803021541_842017944_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_1803021541_842017944_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2e31ec43-2927-38d3-f9e1-ed5adffac1e6", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The only menu here with the Dialog style. Its label is "Define access code". Even so,
        /// its access is ReadOnly like the others, and it is gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_1803558825_544119106_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_1803558825_544119106_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "86e24c7c-5f63-36be-f9e8-e3273701db05", "Define access code", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Second dynamic menu. Its two bool arrays each have three entries, true, false, true, and
        /// both arrays are identical. Like the display setup, it depends on
        /// "Parameters.MDI_ModuleAvailable_4", so both display menus update from that one
        /// parameter. The label key is "OperationX", with the default text "Operation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1806563655_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1806563655_0_1_MenuItemsList), new bool[] {
                                true,
                                false,
                                true}, new bool[] {
                                true,
                                false,
                                true}),
                    new DependencyAttribute(typeof(Online_DisplayOperation_1806563655_0_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "b8afa70f-d8ee-e7d2-9fc2-a4f4e7f45774", "Operation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Ends the file with an action button for low flow cut off. Its label key is
        /// "LowFlowCutoff", and the default text spells it "Low flow cut off". It is gated at user
        /// level 1, like most action buttons here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1807214772_1266232424_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionButton),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_1807214772_1266232424_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "29044954-09f7-3c05-d4eb-e4b4b2ed8ad5", "Low flow cut off", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
