/*
 * Each private static method here builds a fresh array of decorator attributes that describes one
 * parameter of the dataset container: how it is read and written through a CDI address, its
 * default, its range or enumeration list, the rule that validates it, the other parameters it
 * depends on, its label, help text and user level. The nine AIPNI methods all use the same first
 * CDI argument, 0x00B9, and all list "$.Parameters.AnalogInputPNI_ActInstance" as a dependency.
 * The five AOPNI methods share 0x0138 instead. Enumeration lists and the upload/download dataset
 * name are class members, so these arrays can only be built inside this partial class.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This object describes the content of a dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Methods

        /// <summary>
        /// Describes the simulated status as a one-byte value that is not persisted and is shown
        /// and edited in hex. The value depends on the active analog-input instance and on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_4_Attrs()
        {
            // The constant range 0x00 to 0xff covers every byte, so U8MinMaxRule accepts any value
            // that fits in a U8. The default 0x3c (60) lies inside that range.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x14, 0x03),
                new ConstantHelpLinkAttribute("AIPNI_SimulateStatus_4_1.html"),
                new ConstantU8DefaultAttribute(0x3c),
                new ConstantRangeAttribute((byte)0x00, (byte)0xff),
                new ConstantEDDEditFormatAttribute(@"#x"),
                new ConstantEDDDisplayFormatAttribute(@"#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPNI_SimulateStatus_4_GlobalDep), @"$.Parameters.AnalogInputPNI_ActInstance",  @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "SimulatedStatus", "183a2b43-e0e6-05ba-a7ad-bee3d0f676c4", "Simulated status", @"Coding according to Table 50 – Coding of the condensed Status with detailed information"),

                new ConstantHelpAttribute(@"DeviceModelResources", "SimulatedStatus_AI_TT", "2722144e-2c4a-700e-e3b9-cccde3b4b2b9", "Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the damping time constant as a float in seconds, with a default of 1 and a
        /// constant range of 0 to 3.4e38. DatasetAffinityAttribute(3, ...) places it in the
        /// upload/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_4_Attrs()
        {
            // The 0.00001F passed with FloatMinMaxRule is an extra argument to that rule. The
            // "6.4f" format is used for both editing and display, and the unit is the constant "s"
            // resource. The dependency uses the same two names as the simulated status: the active
            // instance and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x0F, 0x03),
                new ConstantHelpLinkAttribute("AIPNI_Damping_4_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute((float)0, (float)3.4e38),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstantUnitAttribute(@"DeviceModelResources", "Second_s", "3f4d6c80-8f97-9e41-3d54-4f4d6a73c9e2", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(AIPNI_Damping_4_GlobalDep), @"$.Parameters.AnalogInputPNI_ActInstance",  @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "Damping", "aec2bf0a-d98b-9b48-2f4e-50694c7d063d", "Damping", @"no description available"),

                new ConstantHelpAttribute(@"DeviceModelResources", "Damping_Inputs_TT", "afb6dae7-eee0-0db1-a5bf-c5a8be982b50", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the internal channel of this analog input as a 16-bit enumerated value that is
        /// not persisted. EDDEnumValidationRule checks it against
        /// analoginputinternalchannel_enum16_list, with 0x8052 as the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_4_Attrs()
        {
            // The dependency names are passed as an explicit string array holding only the
            // active-instance path, so unlike the editable parameters this one does not depend on
            // STD_LockingState_1. It carries no label or help attribute, only an empty help link.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x8B17, 0x03),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(0x8052),
                new ConstantEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPNI_InternalChannel_4_GlobalDep), new string[]{ @"$.Parameters.AnalogInputPNI_ActInstance"}),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the IM tag function as a text parameter of at most 32 characters, stored in
        /// the upload/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_4_Attrs()
        {
            // The regex allows 0 to 32 characters from U+0020 to U+007E and from U+00A1 to U+00FF,
            // which matches EDDStringSizeAttribute(32). The default of 32 spaces is exactly 32
            // characters in the U+0020 range, so it passes StringRegexValidationMatchRule. An
            // empty string also matches the regex.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x09, 0x03),
                new ConstantHelpLinkAttribute(@""),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPNI_IMTagFunction_4_GlobalDep), @"$.Parameters.AnalogInputPNI_ActInstance",  @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_IMTagfunction", "8a17fc5a-1633-4011-f9fe-47484b4dfd27", "IM Tag function", @"no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the process value reported to the controller as a non-persisted float. Its
        /// default and unit are dynamic attributes instead of constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_4_Attrs()
        {
            // This uses the CDI overload with a leading true argument, like the output status and
            // the AOPNI process value status. The dependency lists the active-instance path,
            // AIPNI_InternalChannel_4 and nine SU_ unit parameters, so
            // AIPNI_ProcessValueValue_4_GlobalDep receives all of them. No range attribute is
            // given, so the float rule gets only the 0.00001F argument.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x00B9, 0x8B14, 0x03),
                new ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_4_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "b3deee19-f8ab-ba6d-5463-71a580745236", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIPNI_ProcessValueValue_4_GlobalDep), @"$.Parameters.AnalogInputPNI_ActInstance",  @"SU_CorrVolumeFlow_1",  @"SU_Density_1",  @"SU_EnergyFlow_1",  @"AIPNI_InternalChannel_4",  @"SU_MassFlow_1",  @"SU_Pressure_1",  @"SU_SpecificVolume_1",  @"SU_Temperature_1",  @"SU_Velocity_1",  @"SU_VolumeFlow_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "ProcessValue", "f8203876-e3fb-d19a-7bc5-cbc3defdaa97", "Process value", @"no description available"),

                new ConstantHelpAttribute(@"DeviceModelResources", "ProcessValue_AIPNI_TT", "0d2f4751-4117-41db-f026-0130eae8859a", "Shows the process value reported to the controller for further processing", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the status of the process value as an 8-bit enumerated value. Its default is
        /// 0x80, which EDDEnumValidationRule checks against statusqualitygounba_enum8_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_OutStatusEnumGoUnBa_4_Attrs()
        {
            // Unlike the process value itself, this status has no NotPersistentAttribute. Like the
            // internal channel, it passes its single dependency name as an explicit array and does
            // not depend on the locking state.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 0x00B9, 0x8B16, 0x03),
                new ConstantHelpLinkAttribute("AIPNI_OutStatusEnumGoUnBa_4_1.html"),
                new ConstantU8DefaultAttribute(0x80),
                new ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPNI_OutStatusEnumGoUnBa_4_GlobalDep), new string[]{ @"$.Parameters.AnalogInputPNI_ActInstance"}),
                new ConstantLabelAttribute(@"DeviceModelResources", "ProcessValueStatus", "22ef275d-6147-57fe-cf15-2365fac695c4", "Process value status", @"no description available"),

                new ConstantHelpAttribute(@"DeviceModelResources", "ProcessValueStatus_AIPNI_TT", "267d82c3-4b53-55e1-f61e-4e57f41d0312", "Shows the status of the process value reported to the controller for further processing ( Good ,  Uncertain ,  Bad )", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the simulation switch as a one-byte value held in the upload/download dataset.
        /// According to its help text, 0 is off and any other value is on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_4_Attrs()
        {
            // The range 0x00 to 0xff together with U8MinMaxRule accepts every byte value. No
            // default attribute is listed here, unlike the simulated status.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x12, 0x03),
                new ConstantHelpLinkAttribute("AIPNI_SimulateEnabled_4_1.html"),
                new ConstantRangeAttribute((byte)0x00, (byte)0xff),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPNI_SimulateEnabled_4_GlobalDep), @"$.Parameters.AnalogInputPNI_ActInstance",  @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "Simulation", "adb7bafa-b5f2-eeb6-9fb6-c9d0d1f592ac", "Simulation", @"no description available"),

                new ConstantHelpAttribute(@"DeviceModelResources", "Simulation_AI_TT", "e5fa2b18-4bea-0db1-98c4-b9cee2d09aae", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the unit of the process variable as a non-persisted 16-bit value with a
        /// default of 0x07CD, validated by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueUnit_4_Attrs()
        {
            // No constant range attribute is listed, so any limits come from U16MinMaxRule itself.
            // The only dependency name is the active-instance path.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x0E, 0x03),
                new ConstantHelpLinkAttribute("AIPNI_ProcessValueUnit_4_1.html"),
                new ConstantU16DefaultAttribute(0x07CD),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPNI_ProcessValueUnit_4_GlobalDep), @"$.Parameters.AnalogInputPNI_ActInstance"),
                new ConstantLabelAttribute(@"DeviceModelResources", "ProcessVariableUnit", "092a2172-4a36-52f9-0737-bfc5ecfd8da2", "Process variable unit", @"no description available"),

                new ConstantHelpAttribute(@"DeviceModelResources", "ProcessVariableUnit_AIAOPNI_TT", "607797ac-3a4e-5019-191a-ef332c1be0f8", "Shows the unit of the process variable", "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes which process variable feeds this analog input, as a 32-bit enumerated value
        /// with a default of 0x01500000. It is checked against
        /// analoginputinputselector_enum32_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InputSelector_4_Attrs()
        {
            // This method has two DependencyAttribute entries. The global one uses the active
            // instance and the locking state. The second, AIPNI_InputSelector_4_FarValueDep, uses
            // AIPNI_InternalChannel_4. RefreshParametersAttribute(5000, ...) lists the selector
            // itself and the internal channels of instances 1 to 4, so all of those are named for
            // refresh together with this parameter.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x00B9, 0x11, 0x03),
                new ConstantHelpLinkAttribute("AIPNI_InputSelector_4_1.html"),
                new ConstantU32DefaultAttribute(0x01500000),
                new ConstantEDDEnumeratedListAttribute(analoginputinputselector_enum32_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPNI_InputSelector_4_GlobalDep), @"$.Parameters.AnalogInputPNI_ActInstance",  @"STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "AIPNI_InputSelector_4",  "AIPNI_InternalChannel_4",  "AIPNI_InternalChannel_1",  "AIPNI_InternalChannel_2",  "AIPNI_InternalChannel_3"),
                new DependencyAttribute(typeof(AIPNI_InputSelector_4_FarValueDep), @"AIPNI_InternalChannel_4"),
                new ConstantLabelAttribute(@"DeviceModelResources", "AssignProcessVariable", "2708eb6d-226d-7423-07a1-9ee8ece49bbe", "Assign process variable", @"no description available"),

                new ConstantHelpAttribute(@"DeviceModelResources", "Channel_AI_TT", "9e81cbc8-05fb-12ba-7ab5-bebbb7d38da9", "Select a process variable", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the failure behavior of analog output 1 as an 8-bit enumerated value, with a
        /// default of 0x02 from failsafemodeout_enum8_list. It is held in the upload/download
        /// dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_FailSafeMode_1_Attrs()
        {
            // The CDI arguments switch to the AOPNI values 0x0138 and 0x00. The only dependency is
            // STD_LockingState_1, because the AOPNI parameters carry no active-instance path.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x0138, 0x0F, 0x00),
                new ConstantHelpLinkAttribute("AOPNI_FailSafeMode_1_1.html"),
                new ConstantU8DefaultAttribute(0x02),
                new ConstantEDDEnumeratedListAttribute(failsafemodeout_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPNI_FailSafeMode_1_GlobalDep), @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "FailureBehavior", "10f5b5e1-d5f4-04b9-8ba6-91d4cdee9cb0", "Failure behavior", @"no description available"),

                new ConstantHelpAttribute(@"DeviceModelResources", "FailureBehavior_PI_TT", "e20c032d-5854-649d-888c-bdcadbda9eb1", "Select failure behavior in the event of a failure (value with status ‘Bad’)", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the fixed value reported on failure as a float. Its default, range and unit
        /// are all dynamic attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_FailSafeValue_1_Attrs()
        {
            // The dynamic range of -3e38 to 3e38 gives the starting limits. The dependency on
            // AOPNI_ProcessValueUnit_1 and STD_LockingState_1 lets AOPNI_FailSafeValue_1_GlobalDep
            // react to changes in the output unit and the locking state.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x0138, 0x10, 0x00),
                new ConstantHelpLinkAttribute("AOPNI_FailSafeValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0),
                new DynamicRangeAttribute((float)-3e38, (float)3e38),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "d1778ec2-b3a0-af64-4452-4f4a6a7a5065", "unit", "UNIT"),
                new DependencyAttribute(typeof(AOPNI_FailSafeValue_1_GlobalDep), @"AOPNI_ProcessValueUnit_1",  @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "FixedVal", "a6b187fa-baf4-10a9-7d97-b0db6e7f2e57", "Fixed value", @"no description available"),

                new ConstantHelpAttribute(@"DeviceModelResources", "FixedValue_PI_TT", "fdd220c8-f80c-008f-79ab-c4e0d1cb9591", "Enter value to report in the event of a failure (value with status ‘Bad’)", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the internal channel of analog output 1 as a non-persisted 16-bit enumerated
        /// value. Its default is 0x045F, taken from analogoutputinternalchannel_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_InternalChannel_1_Attrs()
        {
            // This array holds no DependencyAttribute, label or help text. It contains only
            // communication, default, enumeration, validation and user-level entries.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(0x0138, 0x8B1A, 0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(0x045F),
                new ConstantEDDEnumeratedListAttribute(analogoutputinternalchannel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes the target mode of analog output 1 as an 8-bit enumerated value, with a
        /// default of 0x08 from aomodeparameter_enum8_list. It is stored in the upload/download
        /// dataset and depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_TargetMode_1_Attrs()
        {
            // An empty help link and no ConstantHelpAttribute are given, so the label is the only
            // user-facing text for this parameter.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new CommunicationConfigCDIReadWriteAttribute(0x0138, 0x13, 0x00),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(0x08),
                new ConstantEDDEnumeratedListAttribute(aomodeparameter_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPNI_TargetMode_1_GlobalDep), @"STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "TargetMode", "a0a6b70e-e9f0-158c-9ab8-9b797c832113", "Target mode", @"no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes the process value status of analog output 1 as a one-byte value shown in hex.
        /// It has a default of 0x80 and the full 0x00 to 0xff range under U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPNI_ProcessValueStatus_1_Attrs()
        {
            // This uses the CDI overload with a leading true argument and the AOPNI arguments
            // 0x0138 and 0x00. It depends only on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]  
            { 
                new CommunicationConfigCDIReadWriteAttribute(true, 0x0138, 0x8B15, 0x00),
                new ConstantHelpLinkAttribute("AOPNI_ProcessValueStatus_1_1.html"),
                new ConstantU8DefaultAttribute(0x80),
                new ConstantRangeAttribute((byte)0x00, (byte)0xff),
                new ConstantEDDEditFormatAttribute(@"#x"),
                new ConstantEDDDisplayFormatAttribute(@"#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPNI_ProcessValueStatus_1_GlobalDep), @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", "ProcessValueStatusHex", "ea282485-5963-71cd-fe19-42184268aaba", "Process value status (Hex)", @"no description available"),

                new ConstantHelpAttribute(@"DeviceModelResources", "ProcessValueStatusHex_AOPNI_TT", "65699fc6-bbc1-2411-fa3d-013f5548e9db", "Shows the status of the process value reported by the controller (Hex)", "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        #endregion
    }
}
