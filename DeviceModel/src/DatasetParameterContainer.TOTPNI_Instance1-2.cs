/*
 * Builds the decorator attribute arrays that describe the totalizer parameters of instance 1 and
 * the first parameters of instance 2, one static method per parameter. Each array gives the
 * parameter's CDI read/write address, default, allowed values and constraint rule, display format,
 * dependency class with its trigger names, dataset membership, label and help resource keys, and
 * user level. The methods share no state, and each call builds a new array, so a caller that edits
 * the returned array affects no other caller. Links between parameters are made only through name
 * strings, and the compiler does not check these against real parameter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the 32-character IM tag text of instance 1. The third argument of the CDI
        /// read/write attribute is 0 in every factory here ending in _1 and 1 in every factory
        /// ending in _2. The first two arguments repeat between matching pairs, such as this one
        /// and TOTPNI_IMTagFunction_2_Attrs (0x013b, 9).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_IMTagFunction_1_Attrs()
        {
            // The regex's {0,32} quantifier allows 0 to 32 characters from U+0020–U+007E and
            // U+00A1–U+00FF. The default of 32 spaces therefore passes, while a 33-character
            // string, or one holding a tab (U+0009), fails StringRegexValidationMatchRule.
            // EDDStringSizeAttribute(32) repeats the regex limit, so a change to one length should
            // be matched in the other.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 9, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("                                "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(TOTPNI_IMTagFunction_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "909d2029-4c12-37e9-fe14-08685651041e", "IM Tag function", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes which process variable totalizer 1 uses. Its choices come through
        /// DynamicEDDEnumeratedListAttribute over ticinputselector_enum8_list, whereas Mode and Set
        /// use the constant list attribute. Its dependency lists STD_SWOptionActiveOverview_1 as
        /// well as the locking state. TOTPNI_Unit_1_Attrs names this parameter as a trigger of
        /// TOTPNI_Unit_1_GlobalDep, so a new selection also feeds the unit's dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_InputSelector_1_Attrs()
        {
            // The default is 1 here, while TOTPNI_InputSelector_2_Attrs defaults to 0. Every
            // setting factory in this file pairs a dependency on STD_LockingState_1 with
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
            // UserLevelAttribute(1, 2). A new setting entry should follow the same pattern to
            // behave like its neighbours.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 0x13, 0),
            new ConstantHelpLinkAttribute("TOTPNI_InputSelector_1_1.html"),
            new ConstantU8DefaultAttribute(1),
            new DynamicEDDEnumeratedListAttribute(ticinputselector_enum8_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TOTPNI_InputSelector_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX_1", "283a1118-5f1e-711e-1121-031f28f29bbb", "Assign process variable 1", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "8c7a48c1-766d-7423-03f9-186841461344", "Select process variable for totalizer", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the totalizer 1 value that the device shows for the controller. Unlike the
        /// setting factories, it uses the CDI overload with a leading true together with
        /// DeviceReadableWritableAttribute(true, false). Like the two status factories after it, it
        /// has no DatasetAffinityAttribute and no locking-state dependency, and it uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_ProcessValueValue_1_Attrs()
        {
            // Its only dependency trigger is TOTPNI_Unit_1. TOTPNI_Unit_1_Attrs in turn lists this
            // parameter in both its refresh list and its offline dependency, so the link runs both
            // ways. FloatMinMaxRule receives the extra value 1E-05f, the same as for
            // TOTPNI_PresetQuantity_2, but no range attribute is given here.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x013b, 0x8b14, 0),
            new ConstantHelpLinkAttribute("TOTPNI_ProcessValueValue_1_1.html"),
            new DynamicFloatDefaultAttribute(0f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "b3deee19-f8ab-ba6d-5463-71a580745233", "unit", "UNIT"),
            new DependencyAttribute(typeof(TOTPNI_ProcessValueValue_1_GlobalDep), new string[] {
                    "TOTPNI_Unit_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXValue_1", "101d1548-644c-75dd-e7ca-cbf1cfebaad1", "Totalizer 1 value", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerXValue_PI_TT", "0a0c1972-5071-34f9-cb10-3a212de8bfb1", "Shows the totalizer value reported to the controller for further processing", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the status byte of the totalizer 1 value in raw form.
        /// TOTPNI_OutStatusEnumGoUnBa_1_Attrs gives the same status through an enumerated list, and
        /// both default to 0x80. This entry's CDI second argument 0x8b15 lies between those of the
        /// value (0x8b14) and the enumerated status (0x8b16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_ProcessValueStatus_1_Attrs()
        {
            // Both the edit and display formats are "#x" and the constraint is U8MinMaxRule, so
            // the byte is shown as hex instead of a name. In printf terms, the default 0x80
            // (decimal 128) appears as 0x80.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x013b, 0x8b15, 0),
            new ConstantHelpLinkAttribute("TOTPNI_ProcessValueStatus_1_1.html"),
            new ConstantU8DefaultAttribute(0x80),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXStatus_Hex_1", "250d423f-5564-751b-cf18-103548590df1", "Totalizer 1 status (Hex)", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerXStatus_PI_Hex_TT", "598d6463-6871-71e1-f90b-26292d34143f", "Shows the status of the totalizer value reported to the controller for further processing (Hex)", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the operation mode of totalizer 1, default 1. Its choices come from
        /// totalizermode_enum8_list through the constant list attribute, not the dynamic one used
        /// by the input selector and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_Mode_1_Attrs()
        {
            // The dependency lists only STD_LockingState_1. The same holds for Set,
            // SimulateEnabled, FailSafeMode_2 and both IM tag entries.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 0x10, 0),
            new ConstantHelpLinkAttribute("TOTPNI_Mode_1_1.html"),
            new ConstantU8DefaultAttribute(1),
            new ConstantEDDEnumeratedListAttribute(totalizermode_enum8_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TOTPNI_Mode_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXOperationMode_1", "21223b4a-31cf-ecac-90b1-7bddd5fcb790", "Totalizer 1 operation mode", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperationMode_TT", "102c1062-ca0a-f7af-8289-bbd8e8d4a0b7", "Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Gives the status of the totalizer 1 value as an entry of statusqualitygounba_enum8_list,
        /// sharing the default 0x80 with the hex status above. Like the value and hex status, it
        /// uses DeviceReadableWritableAttribute(true, false), the CDI overload with a leading true,
        /// and UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_OutStatusEnumGoUnBa_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(true, 0x013b, 0x8b16, 0),
            new ConstantHelpLinkAttribute("TOTPNI_OutStatusEnumGoUnBa_1_1.html"),
            new ConstantU8DefaultAttribute(0x80),
            new ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXStatus_1", "243c0867-3b3b-5a0f-ecfa-1d322e067bbc", "Totalizer 1 status", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerXStatus_PI_TT", "29fe3849-3f56-65fe-dc18-1b4a3c19fe1a", "Shows the status of the totalizer value reported to the controller for further processing ( Good ,  Uncertain ,  Bad )", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the control action for totalizer 1, default 0x04 from totalizerset_enum8_list.
        /// CDI second arguments in this file are written both in hex and in decimal, so a search
        /// should try both forms. For example, the unit's 14 equals 0x0e, and the IM tags' 9 equals
        /// 0x09.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_Set_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 0x0f, 0),
            new ConstantHelpLinkAttribute("TOTPNI_Set_1_1.html"),
            new ConstantU8DefaultAttribute(0x04),
            new ConstantEDDEnumeratedListAttribute(totalizerset_enum8_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TOTPNI_Set_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXControl_1", "aecec0f7-e5c0-03ba-9983-b7cae6c3364e", "Totalizer 1 control", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerXControl_TT", "bbb7c8f3-c4fe-11ab-65b2-b3e3d3c83c50", "Operate the totalizer", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the unit of the totalizer 1 process variable. It is a 16-bit enumeration
        /// (ConstantU16DefaultAttribute, totalizerunits_enum16_list), while the other enumerations
        /// here use 8-bit defaults. Its first dependency lists TOTPNI_InputSelector_1 and the
        /// locking state, so a new input selection is a trigger for TOTPNI_Unit_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_Unit_1_Attrs()
        {
            // Two further attributes spread a unit change to other parameters.
            // RefreshParametersAttribute(5000, ...) names ten parameters: the preset quantities
            // and process values of instances 1, 2 and 3, plus four DISP percent values.
            // TOTPNI_Unit_1_OfflineUnitDep uses DependencyTriggers.All over those same ten plus
            // TOTPNI_Unit_1_Local, DISP_InputSelector01_1 and DISP_InputSelector03_1. The lists
            // are plain strings in different orders, so a name added to one should be checked
            // against the other.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 14, 0),
            new ConstantHelpLinkAttribute("TOTPNI_Unit_1_1.html"),
            new ConstantU16DefaultAttribute(0x040a),
            new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TOTPNI_Unit_1_GlobalDep), new string[] {
                    "TOTPNI_InputSelector_1",
                    "STD_LockingState_1"}),
            new RefreshParametersAttribute(5000, new string[] {
                    "TOTPNI_PresetQuantity_1",
                    "TOTPNI_PresetQuantity_2",
                    "TOTPNI_PresetQuantity_3",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value01_100Percent_1",
                    "TOTPNI_ProcessValueValue_1",
                    "TOTPNI_ProcessValueValue_2",
                    "TOTPNI_ProcessValueValue_3",
                    "DISP_Value03_100Percent_1",
                    "DISP_Value01_0Percent_1"}),
            new DependencyAttribute(typeof(TOTPNI_Unit_1_OfflineUnitDep), DependencyTriggers.All, new string[] {
                    "TOTPNI_Unit_1_Local",
                    "TOTPNI_PresetQuantity_1",
                    "TOTPNI_PresetQuantity_2",
                    "TOTPNI_PresetQuantity_3",
                    "DISP_Value01_100Percent_1",
                    "DISP_Value03_0Percent_1",
                    "TOTPNI_ProcessValueValue_1",
                    "TOTPNI_ProcessValueValue_2",
                    "TOTPNI_ProcessValueValue_3",
                    "DISP_Value01_0Percent_1",
                    "DISP_Value03_100Percent_1",
                    "DISP_InputSelector01_1",
                    "DISP_InputSelector03_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableUnitX_1", "0af8cedb-eef1-06a2-9cab-7fbed6f9b89d", "Process variable unit 1", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "aaccbb0e-d807-01c0-8069-a6697a873153", "Select the unit for the process variable of the totalizer", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes TOTPNI_Unit_1_Local, which has the same default 0x040a, dynamic list and
        /// constraint as TOTPNI_Unit_1 but carries no CDI address, label, dependency, dataset
        /// affinity or user level. It is the first trigger of TOTPNI_Unit_1_OfflineUnitDep, so its
        /// default and list should stay in step with TOTPNI_Unit_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_Unit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(0x040a),
            new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Describes the simulate-enabled byte of instance 1. ConstantRangeAttribute((byte)0,
        /// (byte)0xff) spans the whole byte, so U8MinMaxRule has every value from 0 to 255 inside
        /// its range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_SimulateEnabled_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 0x15, 0),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute((byte)0, (byte)0xff),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(TOTPNI_SimulateEnabled_1_GlobalDep), new string[] {
                    "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "16222356-5213-f698-a4b9-bfeaded7a888", "Simulate enabled", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the failure behaviour of totalizer 2, the first instance-2 factory, with third
        /// CDI argument 1. Its choices come from the constant list
        /// totalizerfailsafemode_enum8_list, and its default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_FailSafeMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 0x11, 1),
            new ConstantHelpLinkAttribute("TOTPNI_FailSafeMode_2_1.html"),
            new ConstantU8DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(totalizerfailsafemode_enum8_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TOTPNI_FailSafeMode_2_GlobalDep), new string[] {
                    "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerXFailureBehavior_2", "14200357-4722-690b-0013-2e456223bca7", "Totalizer 2 failure behavior", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "15e5224b-505a-7619-dbfe-a6e9bce788bb", "Select totalizer behavior in the event of a device alarm", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the start value of totalizer 2. DynamicRangeAttribute(-1.4E+16f, 1.4E+16f)
        /// bounds it, and FloatMinMaxRule is the constraint, so a value such as 2E+16 lies outside
        /// the range. Its dependency watches TOTPNI_Unit_2 besides the locking state.
        /// TOTPNI_Unit_1_Attrs also names this parameter in its refresh list and offline
        /// dependency, so a change to unit 1 reaches this parameter as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_PresetQuantity_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 0x12, 1),
            new ConstantHelpLinkAttribute("TOTPNI_PresetQuantity_2_1.html"),
            new DynamicFloatDefaultAttribute(0f),
            new DynamicRangeAttribute(-1.4E+16f, 1.4E+16f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "cddda1ad-c3ab-bc6c-5861-69783d6e6866", "unit", "UNIT"),
            new DependencyAttribute(typeof(TOTPNI_PresetQuantity_2_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "TOTPNI_Unit_2"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "14213417-bfd9-f0af-9eb8-c2cfe3e0afcb", "Preset value 2", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "15200acd-ddec-06b0-9abd-b8e0cdedb9b5", "Specify start value for totalizer", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Has the same layout as TOTPNI_IMTagFunction_1_Attrs with third CDI argument 1, including
        /// the same default, regex and size 32. The label uses the same resource key with a
        /// different id string, so a change to the text rules of one IM tag should be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_IMTagFunction_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 9, 1),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("                                "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(TOTPNI_IMTagFunction_2_GlobalDep), new string[] {
                    "STD_LockingState_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "909d202a-4c12-37e9-fe14-08685651041e", "IM Tag function", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the input selector of instance 2. It uses the same dynamic list and the same
        /// two triggers as instance 1, but its default is 0 where instance 1 has 1, and its label
        /// and help use different id strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOTPNI_InputSelector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(0x013b, 0x13, 1),
            new ConstantHelpLinkAttribute("TOTPNI_InputSelector_2_1.html"),
            new ConstantU8DefaultAttribute(0),
            new DynamicEDDEnumeratedListAttribute(ticinputselector_enum8_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(TOTPNI_InputSelector_2_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX_2", "283a1119-5f1e-711e-1121-031f29f29bbb", "Assign process variable 2", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "8c7a49c1-766d-7423-03f9-186841461344", "Select process variable for totalizer", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }
    }
}
