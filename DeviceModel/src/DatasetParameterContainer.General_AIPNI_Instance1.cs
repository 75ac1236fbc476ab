/*
 * Describes one device's dataset parameters declaratively. The public fields hold data objects,
 * and each private static *_Attrs method returns a new array of decorator attributes for one named
 * object. Those attributes set its default, range or enumeration, validation rule, label and help
 * texts, user-level gating, persistence and device communication settings. Objects refer to each
 * other only by string: DependencyAttribute lists name other members, and several members point
 * their DatasetAffinityAttribute at _String_UpDownloadDatasetParameter. Renaming a field therefore
 * means editing those strings, which the compiler does not check. The methods keep no state, so
 * they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Its name is the single input listed for CountDownloadParameterRule in
        /// CountDownloadParameter_Attrs, so that rule is tied to this object.
        /// UpDownloadDatasetParameter_Attrs, which shares its name, limits it to
        /// DownloadDataset_ENUM16.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;
        
        
        
        /// <summary>
        /// Named as one of the five inputs of UserLevelRule in LocalUserLevel_Attrs, next to
        /// STD_UserLevel_1.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;
        
        /// <summary>
        /// Listed first among UserLevelRule's inputs in LocalUserLevel_Attrs, so changes to it feed
        /// that rule.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;
        
        
        
        
        
        /// <summary>
        /// Appears by name in both the AIPNI_SimulateValue_1 and the AIPNI_ProcessValueValue_1
        /// dependency lists, so a change here reaches both of their global dependency rules.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1;
        
        
        
        
        
        /// <summary>
        /// The default "DefaultTag" and the size of 36 fit the regex quantifier {1,36}. The
        /// character class allows space through tilde plus the Latin-1 range A1–FF. Because the
        /// quantifier starts at 1, an empty tag has nothing to match and fails
        /// StringRegexValidationMatchRule, while "FT-101" matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{1,36}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                new UserLevelValidityAttribute(1),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(36)};
        }
        
        /// <summary>
        /// Not persisted and left unconstrained. UserLevelRule recomputes it from five inputs: two
        /// plain member names and three "^."-prefixed dotted paths rather than members of this
        /// container. The default is a 32-bit integer 1, while the other defaults in this file are
        /// U8, U16, U32, float or string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(UserLevelRule), new string[] {
                            "STD_UserLevel_1",
                            "^.UserInformation.UserLevel.Id",
                            "STD_AccessCode_1",
                            "^.DatasetState.DataSetLocked",
                            "^.DatasetState.IsOfflineDataset"}),
                new ConstantI32DefaultAttribute(1)};
        }
        
        /// <summary>
        /// The U8 default of 0 pairs with the DownloadMode_ENUM8 list. Unlike the 16-bit
        /// enumerations here, no EDDEnumValidationRule is attached; NoConstraintsAttribute stands
        /// in its place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))};
        }
        
        /// <summary>
        /// Starts at 231 and is not persisted. CountDownloadParameterRule lists only
        /// UpDownloadDatasetParameter as input, so the value follows that object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] {
                            "UpDownloadDatasetParameter"}),
                new ConstantU16DefaultAttribute(((ushort)(231)))};
        }
        
        /// <summary>
        /// Has the same 231 default as CountDownloadParameter, but no dependency and no
        /// NotPersistentAttribute, so nothing declared here recalculates it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(((ushort)(231)))};
        }
        
        /// <summary>
        /// Uses the same U16 default, the NoYes_ENUM16 list and the EDDEnumValidationRule as
        /// OfflineConfiguration_SelectionOk_Local_Attrs. Changing the enumeration in one without
        /// the other makes the pair diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// The only member here with a dynamic U16 default and
        /// AutoSynchronizeOnlineOfflineAttribute. Its DependencyAttribute names
        /// UpDownloadDatasetParameter_GlobalDep with no input list, unlike every other dependency
        /// in this file. Values are checked against DownloadDataset_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new AutoSynchronizeOnlineOfflineAttribute(),
                new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
                new DynamicU16DefaultAttribute(((ushort)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Hidden through NotVisibleAttribute yet still labelled "Selection ok ?". It carries the
        /// same default and NoYes_ENUM16 validation as SerienNrParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2a40424e-f8e3-07a9-9197-b1ecefde90d1", "Selection ok ?", "no desription available")};
        }
        
        /// <summary>
        /// The read and write communication attributes take identical arguments, including the mask
        /// and the trailing 4. Edit both together, or reads and writes of this U32 (default 4) will
        /// address different data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputPNI_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute(((uint)(4))),
                new CommunicationConfigCDIReadWithMaskAttribute(((ushort)(0)), ((ushort)(18)), ((byte)(0)), ((byte)(0)), 4294901760, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute(((ushort)(0)), ((ushort)(18)), ((byte)(0)), ((byte)(0)), 4294901760, 4)};
        }
        
        /// <summary>
        /// A float that accepts the whole float range, shown with the "6.4f" format and passed to
        /// FloatMinMaxRule with a 1E-05 argument. Its unit comes from DynamicUnitAttribute. The
        /// dependency lists eleven names: the same ten as AIPNI_ProcessValueValue_1 plus
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(185)), ((ushort)(19)), ((byte)(0))),
                new ConstantHelpLinkAttribute("AIPNI_SimulateValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "da908ed0-b3a0-af64-4452-4f4a6a875869", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIPNI_SimulateValue_1_GlobalDep), new string[] {
                            "SU_CorrVolumeFlow_1",
                            "SU_Density_1",
                            "SU_EnergyFlow_1",
                            "AIPNI_InternalChannel_1",
                            "SU_MassFlow_1",
                            "SU_Pressure_1",
                            "SU_SpecificVolume_1",
                            "STD_LockingState_1",
                            "SU_Temperature_1",
                            "SU_Velocity_1",
                            "SU_VolumeFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationValue", "1327ecfa-d4fc-09c2-9ea2-d1d8dded84b2", "Simulation value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "00f03547-5b70-7e09-c71f-c7ced1dfb29e", "Enter the simulation value for the selected process variable", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// With the "#x" formats the U8 default of 128 is shown as 0x80, following printf's
        /// alternate hex form. This uses the CommunicationConfigCDIReadWriteAttribute overload with
        /// a leading true, as AIPNI_ProcessValueValue_1 and AIPNI_OutStatusEnumGoUnBa_1 do. It is
        /// gated by UserLevelValidityAttribute(1) rather than UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(185)), ((ushort)(35605)), ((byte)(0))),
                new ConstantHelpLinkAttribute("AIPNI_ProcessValueStatus_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(128))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueStatusHex", "ea282485-5963-71cd-fe19-42184268aab4", "Process value status (Hex)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProessValueStatusHex_AIPNI_TT", "6e6da5a9-dc5a-3712-f812-1e544a2acee7", "Shows the status of the process value reported to the controller for further processing (Hex)", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Default 60, displayed as 0x3c. The explicit 0..255 range covers every byte, so
        /// U8MinMaxRule accepts any value the type can hold. Only STD_LockingState_1 feeds its
        /// dependency rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(185)), ((ushort)(20)), ((byte)(0))),
                new ConstantHelpLinkAttribute("AIPNI_SimulateStatus_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(60))),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPNI_SimulateStatus_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulatedStatus", "183a2b40-e0e6-05ba-a7ad-bee3d0f676c4", "Simulated status", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulatedStatus_AI_TT", "2722114e-2c4a-700e-e3b9-cccde3b4b2b9", "Specify the status of the simulated process value (Hex)", "Coding according to Table 50 – Coding of the condensed Status with detailed information"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Default 1 with range 0 to 3.4E+38, and a fixed seconds unit from ConstantUnitAttribute
        /// instead of the dynamic units of the value objects. DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter) links it to the up/download dataset selector by
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_Damping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(185)), ((ushort)(15)), ((byte)(0))),
                new ConstantHelpLinkAttribute("AIPNI_Damping_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3f4d6c80-8f97-9e41-3d54-4f4a6a73c9e2", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(AIPNI_Damping_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "aec2bf0a-d98b-9b48-2f4e-5069497d063d", "Damping", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Damping_Inputs_TT", "afb6dae7-eee0-0db1-a5bf-c5a5be982b50", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The enumeration is the analoginputinternalchannel_enum16_list member rather than a
        /// typeof enum, with a U16 default of 33122. This object is itself an input to the
        /// AIPNI_SimulateValue_1 and AIPNI_ProcessValueValue_1 dependency rules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_InternalChannel_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(185)), ((ushort)(35607)), ((byte)(0))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(33122))),
                new ConstantEDDEnumeratedListAttribute(analoginputinternalchannel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The default is 32 spaces, matching EDDStringSizeAttribute(32). This regex is anchored
        /// with ^ and $ and allows {0,32}. An empty string therefore passes, and 32 permitted
        /// characters pass, but 33 fail.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_IMTagFunction_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(185)), ((ushort)(9)), ((byte)(0))),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPNI_IMTagFunction_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IMTagfunction", "8a17f95a-1633-4011-f9fe-47484b4dfd27", "IM Tag function", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The same ten-name dependency list as AIPNI_SimulateValue_1, without STD_LockingState_1.
        /// That leaves this value's rule with no locking-state input. Its default is dynamic,
        /// starting at 0F, and its unit is dynamic too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_ProcessValueValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(185)), ((ushort)(35604)), ((byte)(0))),
                new ConstantHelpLinkAttribute("AIPNI_ProcessValueValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b3deee19-f8ab-ba6d-5463-71a580745233", "unit", "UNIT"),
                new DependencyAttribute(typeof(AIPNI_ProcessValueValue_1_GlobalDep), new string[] {
                            "SU_CorrVolumeFlow_1",
                            "SU_Density_1",
                            "SU_EnergyFlow_1",
                            "AIPNI_InternalChannel_1",
                            "SU_MassFlow_1",
                            "SU_Pressure_1",
                            "SU_SpecificVolume_1",
                            "SU_Temperature_1",
                            "SU_Velocity_1",
                            "SU_VolumeFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "f8203876-e3fb-ce9a-7bc5-cbc3defdaa97", "Process value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProcessValue_AIPNI_TT", "0d2f4751-4114-41db-f026-0130eae8859a", "Shows the process value reported to the controller for further processing", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Shares the U8 default of 128 with AIPNI_ProcessValueStatus_1. Here the value is read
        /// through the statusqualitygounba_enum8_list enumeration and checked by
        /// EDDEnumValidationRule instead of being shown as hex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_OutStatusEnumGoUnBa_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(185)), ((ushort)(35606)), ((byte)(0))),
                new ConstantHelpLinkAttribute("AIPNI_OutStatusEnumGoUnBa_1_1.html"),
                new ConstantU8DefaultAttribute(((byte)(128))),
                new ConstantEDDEnumeratedListAttribute(statusqualitygounba_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueStatus", "22ef275d-6147-57fe-cc15-2365fac695c4", "Process value status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ProcessValueStatus_AIPNI_TT", "267d82c3-4b53-55de-f61e-4e57f41d0312", "Shows the status of the process value reported to the controller for further processing ( Good ,  Uncertain ,  Bad )", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Declares no default attribute, unlike the other objects in this file. The full 0..255
        /// range with U8MinMaxRule accepts any byte, and DatasetAffinityAttribute ties it to the
        /// same dataset selection as damping and the IM tag function.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPNI_SimulateEnabled_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(((ushort)(185)), ((ushort)(18)), ((byte)(0))),
                new ConstantHelpLinkAttribute("AIPNI_SimulateEnabled_1_1.html"),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPNI_SimulateEnabled_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Simulation", "adb7bafa-b2f2-eeb6-9fb6-c9d0d1f592ac", "Simulation", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Simulation_AI_TT", "e5fa2b15-4bea-0db1-98c4-b9cee2d09aae", "Switch simulation of the analog input on or off (Off = 0, On <> 0)", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
    }
}
