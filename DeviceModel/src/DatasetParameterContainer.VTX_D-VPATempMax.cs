/*
 * Builds metadata for a set of device parameters inside a partial container class derived from
 * DataObjectContainerBase. It declares two EDD data object fields and twelve private static,
 * parameterless factory methods, each returning a newly allocated array of decorator attributes
 * for one parameter. The attributes give its CDI read/write triple, default, range, display
 * format, unit, validation rule, dependency inputs, localized label and help, and user level.
 * Entries refer to other parameters only through name strings in DependencyAttribute and
 * RefreshParametersAttribute lists, so those strings must match field names exactly. The factories
 * read no instance state, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Named by string in the RefreshParametersAttribute of VTX_Sensitivity_1_Attrs, so a
        /// rename here must also be applied to that string literal, which the compiler does not
        /// check.
        /// </summary>
        public EDDFloatDataObject VTX_VortexMinFlowCoeffUsed_1;
        
        /// <summary>
        /// Listed by name as the first dependency input of
        /// VTX_ReferenceCombustionTemperature_1_Attrs, so that entry's global dependency type
        /// receives this selector among its inputs.
        /// </summary>
        public EDDEnumerated16DataObject VTX_EnthalpyCalcSelector_1;
        
        
        
        /// <summary>
        /// Unlike most entries below, this one uses the Dynamic variants for default, range and
        /// unit rather than constant ones, and it is hidden through NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ReferenceCombustionTemperature_1_Attrs()
        {
            // The default of 20.0 lies inside the range of -200.0 to 450.0. The seven dependency
            // names mix fluid and medium selectors, locking and software-option state and
            // SU_Temperature_1, so a change in any of them is routed to
            // VTX_ReferenceCombustionTemperature_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(41)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_ReferenceCombustionTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(20.0f),
                    new DynamicRangeAttribute(-200.0f, 450.0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "1450003b-1722-f2db-d1c1-caebb0d9cad5", "unit", "UNIT"),
                    new DependencyAttribute(typeof(VTX_ReferenceCombustionTemperature_1_GlobalDep), new string[] {
                                "VTX_EnthalpyCalcSelector_1",
                                "VTX_FluidSelectorGas_1",
                                "VTX_FluidSelectorLiquid_1",
                                "VTX_MediumSelector_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1",
                                "SU_Temperature_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "RefCombustTemp", "8c092863-684a-491a-120b-36227055112f", "Reference combustion temperature", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "RefCombustionTemperature_TT", "5b8ca4db-c0a6-e499-5f96-6ac1ab591e12", "Enter reference combustion temperature to calculate the natural gas energy value", @"no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only entry here carrying a RefreshParametersAttribute, which ties this value to
        /// VTX_VortexMinFlowCoeffUsed_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_Sensitivity_1_Attrs()
        {
            // The constant default of 5.0 sits inside the constant range of 1.0 to 9.0. With the
            // printf-style "6.1f" format it shows one decimal digit, for example 5.0 rather than
            // 5. Its only dependency input is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(173)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(@"VTX_Sensitivity_1_1.html"),
                    new ConstantFloatDefaultAttribute(5.0f),
                    new ConstantRangeAttribute(1.0f, 9.0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(VTX_Sensitivity_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                                "VTX_VortexMinFlowCoeffUsed_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensitivity", "9cc8ce15-0612-01c2-98ca-cb7e917d0846", "Sensitivity", @"Sensitivity, used to scale the min flow coefficient for process robustness"),
                    new ConstantHelpAttribute("DeviceModelResources", "Sensitivity_TT", "b5c5e514-16fc-19aa-acc6-c6e2be46343e", "Adjust sensitivity of the device in the lower flow range. Lower sensitivity leads to more robustness against external interference", @"Sensitivity, used to scale the min flow coefficient for process robustness"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only string parameter in this set, validated by a regex rule instead of
        /// FloatMinMaxRule. It has no ConstantHelpAttribute and no DatasetAffinityAttribute, and
        /// its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCID_1_Attrs()
        {
            // The regex accepts zero to twelve characters from the code point ranges 0x20 to 0x7E
            // and 0xA1 to 0xFF, matching EDDStringSizeAttribute(12). The default of twelve spaces
            // therefore passes it. For example "AB-12" matches, while a thirteen-character value
            // or one containing a tab fails.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(139)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantStringDefaultAttribute("            "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(12),
                    new DependencyAttribute(typeof(VTX_DSCID_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DSCX_ID", "8d63518f-7173-7237-f63f-2d5d5b763630", "DSC ID", @"no description available"),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Hidden entry with no default attribute, bounded only by a constant 0 to 100 range in
        /// percent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentCO_1_Attrs()
        {
            // Among its dependency inputs are VTX_DensityCalcSelector_1 and VTX_GasMixture_1,
            // which no other entry in this set lists. Its global dependency type therefore reacts
            // to gas-mixture settings as well as medium and fluid selection.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(106)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_MolPercentCO_1_1.html"),
                    new ConstantRangeAttribute(0.0f, 100.0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "75517ca8-7e8f-a03b-345b-645c5a74064a", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(VTX_MolPercentCO_1_GlobalDep), new string[] {
                                "VTX_DensityCalcSelector_1",
                                "VTX_FluidSelectorGas_1",
                                "VTX_GasMixture_1",
                                "VTX_MediumSelector_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_CO", "a8b0c918-eadf-06ad-8eb3-cbd6bab08518", "Mol% CO", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "9dc0e8f8-e302-04a0-95c6-bfb7aec8064a", "Enter amount of substance for the gas mixture", @"no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The first of three entries that begin with DeviceReadableWritableAttribute(true, false),
        /// have no range attribute, omit STD_LockingState_1 from their inputs and use
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCTemperaturePT1_1_Attrs()
        {
            // Its dynamic default of 0.0 and dynamic unit go with a single dependency input,
            // SU_Temperature_1. The validity level passed here is 3, higher than the 1 used by the
            // two maximum-value entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(127)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(@""),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a4dee816-08bc-af6c-647f-75895f343307", "unit", "UNIT"),
                    new DependencyAttribute(typeof(VTX_DSCTemperaturePT1_1_GlobalDep), new string[] {
                                "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "0e2df454-f232-30f7-aa99-c0d8fcf8bbad", "DSC sensor temperature PT1", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DSCSensorTemperaturPT1_TT", "12e92523-4348-64fd-ca10-f35c444e8ea0", "Shows the temperature measured by the temperature sensor PT1", @"no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// Tube inner diameter in millimetres, paired with VTX_SensorDiameter_1_Attrs. Both share
        /// the constant range of 0 to 1000, the "6.4f" format, user level (3, 4) and the same
        /// description text, and differ in default and resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_InnerDiameter_1_Attrs()
        {
            // The default of 28.5 mm sits inside the 0 to 1000 range. Its only dependency input is
            // STD_LockingState_1. No DatasetAffinityAttribute is attached, unlike the user-level
            // (1, 2) entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(10)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(28.5f),
                    new ConstantRangeAttribute(0.0f, 1000.0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "afbae8aa-939c-7241-305a-558d7087341c", "mm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(VTX_InnerDiameter_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "ee281219-0bf4-1370-a4a3-bbb3f5e4b6ab", "Tube inner diameter", @"inner diameter of the sensor tube. used to calculate flow values."),
                    new ConstantHelpAttribute("DeviceModelResources", "TubeInnerDiameter_Vortex_TT", "15145063-6858-5515-0123-f047d1f49990", "Shows the inner diameter of the process mating pipe (inlet and outlet side)", @"inner diameter of the sensor tube. used to calculate flow values."),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Follows the same pattern as VTX_DSCTemperaturePT1_1_Attrs, with the dynamic unit driven
        /// by SU_Temperature_1 and a validity level of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_VPATempMax_1_Attrs()
        {
            // The label resource key "MaximumValueX" is reused by VTX_PSensorPMax_1_Attrs, and the
            // two entries are told apart by their other label arguments and their CDI triples.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(144)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(@"VTX_VPATempMax_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65899acc-9b8b-a637-004c-65877489f0f3", "unit", "UNIT"),
                    new DependencyAttribute(typeof(VTX_VPATempMax_1_GlobalDep), new string[] {
                                "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "aadbccf9-e4eb-e9a6-a2a2-afda774f3634", "Maximum value", @"All-time maximum value of electronics temperature."),
                    new ConstantHelpAttribute("DeviceModelResources", "MaximumValue_PreamplifierTemperature_TT", "ab9593ad-ad4b-6f09-e918-3b2a213bf72f", "Shows the highest pre-amplifier temperature measured so far", @"All-time maximum value of electronics temperature."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The pressure counterpart of VTX_VPATempMax_1_Attrs. It depends on SU_Pressure_1 instead
        /// of SU_Temperature_1 and uses a "6.3f" format, giving three decimals instead of one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_PSensorPMax_1_Attrs()
        {
            // Has no range attribute, so only the FloatMinMaxRule constraint and the dynamic
            // default of 0.0 describe its values here.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(157)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(@"VTX_PSensorPMax_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "7f979cce-9e97-8f50-2e1e-4f8e79784818", "unit", "UNIT"),
                    new DependencyAttribute(typeof(VTX_PSensorPMax_1_GlobalDep), new string[] {
                                "SU_Pressure_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "96c4d5f8-010e-0f9d-999c-abd0e87d0846", "Maximum value", @"All-time maximum value of the measured pressure"),
                    new ConstantHelpAttribute("DeviceModelResources", "MaximumValuePressureCell_TT", "273f2f52-7777-600b-d2fa-b9dddcaba7ab", "Shows the highest pressure measured by the pressure cell so far", @"All-time maximum value of the measured pressure"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Starts with NotPersistentAttribute and is hidden. It uses the single-argument
        /// UserLevelAttribute(3), where the other user-level entries pass two values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MinVortexFrequencyGas_1_Attrs()
        {
            // The constant default of 71.1 Hz lies inside the 0 to 1.4e+21 range. Its dependency
            // inputs are the medium selector and the locking state, the same pair used by
            // VTX_MaxVortexFrequencyLiquid_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(73)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(71.1f),
                    new ConstantRangeAttribute(0.0f, 1.4e+21f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "beb4eff1-e50d-007d-93ad-b08b70864a50", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(VTX_MinVortexFrequencyGas_1_GlobalDep), new string[] {
                                "VTX_MediumSelector_1",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MinVortexFrequencyGas", "23373665-5647-821f-d013-1233403b2bce", "Min. vortex frequency gas", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MinVortexFrequency_TT", "242d3664-4b7e-75e2-f40d-1c551b4abcc4", "Enter minimum vortex frequency measured", @"no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Sensor diameter in millimetres, sharing its range, format, unit, user level and
        /// description text with VTX_InnerDiameter_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_SensorDiameter_1_Attrs()
        {
            // The default of 24.3 mm is smaller than the 28.5 mm inner-diameter default. The two
            // are separate entries, and nothing in these attributes relates one value to the
            // other.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(92)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(24.3f),
                    new ConstantRangeAttribute(0.0f, 1000.0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "81b6df18-a199-a01c-384e-5d7e7f7a474a", "mm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(VTX_SensorDiameter_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorDiameter", "1b94bff4-020c-11b9-7c8d-b3d8eaf7b0be", "Sensor diameter", @"inner diameter of the sensor tube. used to calculate flow values."),
                    new ConstantHelpAttribute("DeviceModelResources", "SensorDiameter_TT", "e00b1a10-100d-108e-6fae-c1e7e4eeacbc", "Shows the diameter of the measuring tube at the bluff body", @"inner diameter of the sensor tube. used to calculate flow values."),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Mirrors VTX_MinVortexFrequencyGas_1_Attrs in shape: not persistent, hidden, in Hz and at
        /// user level 3. It differs in its CDI triple and default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MaxVortexFrequencyLiquid_1_Attrs()
        {
            // The constant default of 388.2 Hz falls within the shared 0 to 1.4e+21 range. Editing
            // one of these two frequency entries does not change the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(71)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(388.2f),
                    new ConstantRangeAttribute(0.0f, 1.4e+21f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "beb4e701-ed0b-16b5-98c4-67eab8014a50", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(VTX_MaxVortexFrequencyLiquid_1_GlobalDep), new string[] {
                                "VTX_MediumSelector_1",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MaxVortexFrequencyLiquid", "6eb2a5f4-bc62-5532-091b-36e658342321", "Max. vortex frequency liquid", @"no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MaxVortexFrequency_TT", "82275c66-6651-881b-fc31-cf55216122fa", "Enter maximum vortex frequency measured", @"no description available"),
                    new UserLevelAttribute(3)};
        }
        
        /// <summary>
        /// Hidden percentage entry with no default attribute, like VTX_MolPercentCO_1_Attrs. Its
        /// constant range is 0 to 100 and its display format is "6.1f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_RelativeHumidity_1_Attrs()
        {
            // It depends on the gas fluid selector, medium selector, locking state and
            // software-option overview, but not on a density selector or gas mixture. It carries
            // the same DatasetAffinityAttribute(3, ...) as the other user-level (1, 2) entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(58)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"VTX_RelativeHumidity_1_1.html"),
                    new ConstantRangeAttribute(0.0f, 100.0f),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "c9b5a308-b49e-974e-3435-658674793e5f", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(VTX_RelativeHumidity_1_GlobalDep), new string[] {
                                "VTX_FluidSelectorGas_1",
                                "VTX_MediumSelector_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "RelativeHumidity", "27412847-73dd-08ad-9db9-9af5eacfb0bd", "Relative humidity", @"relative humidity"),
                    new ConstantHelpAttribute("DeviceModelResources", "RelativeHumidity_Air_TT", "2e1f1881-4145-6d22-fae9-33e7bceeabc8", "Enter humidity content of air in %", @"relative humidity"),
                    new UserLevelAttribute(1, 2)};
        }
        
    }
}
