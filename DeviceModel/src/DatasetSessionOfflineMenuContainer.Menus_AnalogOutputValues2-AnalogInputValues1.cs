/*
 * Builds the decorator attribute arrays for a group of read-only offline menus: records, analog
 * output and input values, and process, display, calibration and diagnostic pages. Each private
 * static method creates and returns a new array. In it, an EDDMenuConstraintAttribute marks the
 * object as a menu, a style and ReadOnly access are fixed, a value-list attribute names the
 * MenuItemsList type holding the entries, and a label is attached. Most methods also add a
 * UserLevelValidityAttribute bound to _String_Parameters_LocalUserLevel, and a few add a
 * DependencyAttribute on a parameter path. Apart from reading that static member the methods keep
 * no state, so they can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {

        /// <summary>
        /// Record menu in DisplayStyleMenu style. Like the other Record methods here, it has no
        /// UserLevelValidityAttribute, so no user-level rule is attached to it by this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValueOut_595714182_1713181926_1_Attrs() {
            // A new array is built on every call, so two calls never return the same array or the
            // same attribute instances.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValueOut_595714182_1713181926_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Processvalueout", "6f99a6d5-965b-431c-042d-2746606205f9", "@1", "Record")
            };
        }

        /// <summary>
        /// Page menu for analog output 2 in DynamicPageMenu style, plus a
        /// UserLevelValidityAttribute that passes 1 along with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1713181926_1801073902_2_Attrs() {
            // The label pairs resource key AnalogOutputX_2 with the plain text "Analog output 2".
            // The method for output 3 below differs only in key, text, items type and the first
            // group of the third label argument.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicPageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1713181926_1801073902_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_2", "3d632347-3b69-3c2d-1edb-e20e283b0d08", "Analog output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Record menu for process values, copy _2. It has the same shape as the ProcessValueOut
        /// records and differs only in its items type, the resource key
        /// UniversalFiller_ProcessValue and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValue_1223811873_1713181926_2_Attrs() {
            // The fourth label argument is "@1" here, as in every Record method, unlike the
            // readable texts used by the page and table menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValue_1223811873_1713181926_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f61541-5f75-7706-113a-142e2c6909b3", "@1", "Record")
            };
        }

        /// <summary>
        /// Copy _2 of the ProcessValueOut record; its attribute list matches copy _1 entry for
        /// entry apart from the items type and label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValueOut_595714182_1713181926_2_Attrs() {
            // The third label argument differs from copy _1 only in its second group, 975b against
            // 965b. Copy _3 carries 985b in the same place.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValueOut_595714182_1713181926_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Processvalueout", "6f99a6d5-975b-431c-042d-2746606205f9", "@1", "Record")
            };
        }

        /// <summary>
        /// Analog output 3 page, identical to the analog output 2 method apart from the _3 items
        /// type and its label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1713181926_1801073902_3_Attrs() {
            // The third label argument differs from the output 2 one only in its first group,
            // 3d632447 against 3d632347.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicPageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1713181926_1801073902_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_3", "3d632447-3b69-3c2d-1edb-e20e283b0d08", "Analog output 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Copy _3 of the ProcessValue record, with its own _3 items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValue_1223811873_1713181926_3_Attrs() {
            // The third label argument differs from copy _2 only in its first group, 06f71541
            // against 06f61541.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValue_1223811873_1713181926_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ProcessValue", "06f71541-5f75-7706-113a-142e2c6909b3", "@1", "Record")
            };
        }

        /// <summary>
        /// Copy _3 of the ProcessValueOut record, matching copies _1 and _2 except for the items
        /// type and label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ProcessValueOut_595714182_1713181926_3_Attrs() {
            // The third label argument carries 985b in its second group, following 965b and 975b
            // in copies _1 and _2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ProcessValueOut_595714182_1713181926_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Processvalueout", "6f99a6d5-985b-431c-042d-2746606205f9", "@1", "Record")
            };
        }

        /// <summary>
        /// Process parameters menu in DynamicTableMenu style, with a constant items list and a
        /// level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1721572901_1323976771_1_Attrs() {
            // The entries come from the named MenuItemsList type through a constant value list. No
            // dependency is attached, unlike the two display menus further down.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicTableMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1721572901_1323976771_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "8b4c4a6c-5638-13c5-ef13-cef82132ef38", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Gas composition page in DynamicPageMenu style, with a constant items list and a level
        /// argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionPage_1734730919_212543214_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicPageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_GasCompositionPage_1734730919_212543214_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GasComposition", "09263d37-5564-eeed-fa03-fd041d3989cf", "Gas composition", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System values page. It is the only method here whose UserLevelValidityAttribute passes 3
        /// instead of 1, still against _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_1752013204_873049272_1_Attrs() {
            // Apart from that level argument, it matches the other DynamicPageMenu methods, with a
            // constant items list and a constant label.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicPageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpertPage_1752013204_873049272_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "fd1c006a-6061-521f-2017-d5f82730f8f2", "System values", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display setup table. Its entries list is dynamic rather than constant and is tied by a
        /// DependencyAttribute to Parameters.MDI_ModuleAvailable_4, the same path used by the
        /// display operation menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1781809451_842017944_1_Attrs() {
            // Each new bool[2] holds two false values. The display operation menu passes explicit
            // three-element arrays instead, so the two methods pass arrays of different lengths,
            // two and three.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicTableMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1781809451_842017944_1_MenuItemsList), new bool[2], new bool[2]),
                new DependencyAttribute(typeof(Offline_DisplaySetup_1781809451_842017944_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "05019ab9-b9ce-b27e-7dcc-7dc2f90bc8c1", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table for analog output channel 1. It has no UserLevelValidityAttribute and no
        /// ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1801073902_417740878_1_Attrs() {
            // The DependencyAttribute and the DynamicLabelAttribute name the same path,
            // Parameters.AOPNI_InternalChannel_1, so the label is given by that parameter path
            // rather than a resource key. Here the dependency is listed before the value list, the
            // reverse of the display menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicTableMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DependencyAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AOPNI_InternalChannel_1" }),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_1")
            };
        }

        /// <summary>
        /// Channel 2 copy of the table above, with both paths switched to
        /// Parameters.AOPNI_InternalChannel_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1801073902_417740878_2_Attrs() {
            // The GlobalDep type, the items type and both path strings all carry the _2 suffix.
            // Changing one without the others would pair this menu's dependency or label with
            // another channel's parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicTableMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DependencyAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList_GlobalDep), new string[] { "Parameters.AOPNI_InternalChannel_2" }),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_2_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_2")
            };
        }

        /// <summary>
        /// Channel 3 copy of the analog output table, bound to Parameters.AOPNI_InternalChannel_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_Values_1801073902_417740878_3_Attrs() {
            // As for channel 2, the GlobalDep type, the items type and both strings must agree,
            // here all ending in _3.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicTableMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DependencyAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList_GlobalDep), new string[] { "Parameters.AOPNI_InternalChannel_3" }),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_Values_1801073902_417740878_3_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.AOPNI_InternalChannel_3")
            };
        }

        /// <summary>
        /// Sensor adjustment table in DynamicTableMenu style, with a constant items list and a
        /// level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_1803021541_842017944_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicTableMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_1803021541_842017944_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "27564c6a-fd2b-19f2-fee0-f0f72a6cb3d3", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display operation table. Like display setup, it uses a dynamic items list and depends on
        /// Parameters.MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1806563655_0_1_Attrs() {
            // Both bool arrays are { true, false, true }: three entries with only the middle one
            // false. Display setup, by contrast, passes all-false arrays of length two.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicTableMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1806563655_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true }),
                new DependencyAttribute(typeof(Offline_DisplayOperation_1806563655_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bce3d6e8-b8f6-c8ba-aedf-96d8e007bbcd", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Low flow cut off page in DynamicPageMenu style, with a constant items list and a level
        /// argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1807214772_1266232424_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicPageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_1807214772_1266232424_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "ef45473d-5a3c-f8c3-0312-cb0221c686c6", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System units table in DynamicTableMenu style, with a constant items list and a level
        /// argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1841519418_1260193989_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicTableMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1841519418_1260193989_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "da19023e-45ca-b67b-8ea8-a7d6f90db09f", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Calibration page, where the resource key and the text argument are both Calibration; it
        /// has a constant items list and a level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_1880478068_871871261_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicPageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_1880478068_871871261_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "243c3a22-2c2b-1ae5-8b87-908ee0d69dce", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic limits page in DynamicPageMenu style, with a constant items list and a level
        /// argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimitsPage_1884228662_1988279000_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicPageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticLimitsPage_1884228662_1988279000_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "568dae1e-534e-3d1a-f714-07fe0bf4f70c", "Diagnostic limits", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Analog input 1 table. Unlike the analog output channel tables, its label is constant and
        /// it carries a UserLevelValidityAttribute with a level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1885856510_200418906_1_Attrs() {
            // The key AnalogInputX_1 and the text "Analog input 1" are fixed strings, and no
            // DependencyAttribute is attached, so the label does not follow any parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicTableMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1885856510_200418906_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_1", "e82a0b61-6457-5814-cadb-f40e2d2ae3ba", "Analog input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
