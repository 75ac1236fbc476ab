/*
 * Declares, as one part of the partial DatasetParameterContainer, four public EDD data object
 * fields and a group of private static factories. Each factory builds the decorator attributes for
 * one device parameter: CDI read/write settings, help link, default, range, display format, unit,
 * validation constraint, dependency list, dataset affinity, localized label and help, and user
 * level, as each entry needs. Dependency lists name other parameters as strings, including the
 * fields declared here. A parameter is therefore tied to the values it depends on by name, not by
 * reference. Each factory call returns a newly allocated array of new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Named by the string "LocalUserLevel" in the dependency list of
        /// VTX_FluidSelectorLiquid_1_Attrs. If this field is renamed and that string is not, the
        /// compiler will not report the mismatch, because the link is only a string.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;
        
        
        
        
        
        
        /// <summary>
        /// Appears as a string only in the dependency list of VTX_SpecificHeatCapacity_1_Attrs
        /// among the entries here. That entry also takes its unit from a DynamicUnitAttribute.
        /// </summary>
        public EDDEnumerated16DataObject SU_SpecificHeatCapacity_1;
        
        
        
        /// <summary>
        /// Among the attribute sets here, only the dependency list of
        /// VTX_Fix2ndFluidTemperature_1_Attrs names this selector.
        /// </summary>
        public EDDEnumerated16DataObject VTX_ExternalInputSelector_1;
        
        
        
        
        /// <summary>
        /// Named in two dependency lists here, those of the specific heat capacity and the 2nd
        /// fluid temperature. Both of those lists also name the liquid and gas fluid selectors and
        /// the medium selector.
        /// </summary>
        public EDDEnumerated16DataObject VTX_EnthalpyType_1;
        
        /// <summary>
        /// Hidden mole-percent entry for C3H8 with a constant range of 0 to 100 and a constant %
        /// unit. Unlike the HCl entry, its dependency list also names VTX_DensityCalcSelector_1, a
        /// parameter whose own attribute set is built in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentC3H8_1_Attrs()
        {
            // A new array is created on every call, so each caller gets its own attribute
            // instances. The first and third CDI read/write values are 2 and 0 for every parameter
            // in this part; only the middle value differs, here 95.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(95)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("VTX_MolPercentC3H8_1_1.html"),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "81b0a1a8-7e8f-a03b-345b-645c3e5d0d4a", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(VTX_MolPercentC3H8_1_GlobalDep), "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_C3H8", "dbdcf1f8-0ae6-e3af-9ba8-bceccfa97e62", "Mol% C3H8", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "81b0c918-eadf-06ad-8ab7-d5cc96bc619e", "Enter amount of substance for the gas mixture", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Enumerated selector that follows a three-part pattern: a 16-bit constant default (824),
        /// the densitycalculation_enum16_list list and an EDDEnumValidationRule constraint. The
        /// package, liquid type and steam mode selectors use the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DensityCalcSelector_1_Attrs()
        {
            // Every entry here that carries a DatasetAffinityAttribute names both
            // STD_LockingState_1 and STD_SWOptionActiveOverview_1 in its dependency list. The
            // package entry names only the first, and the three entries marked
            // DeviceReadableWritableAttribute(true, false) name neither.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(48)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("VTX_DensityCalcSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(824))),
                    new ConstantEDDEnumeratedListAttribute(densitycalculation_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(VTX_DensityCalcSelector_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "10332986-7b5e-3d15-f2f6-b8e9e4e5b596", "Density calculation", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DensityCalculation_TT", "20205789-6239-6b05-d813-2736d2f384b1", "Select the norm the density calculation is based on", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Float setting whose default, range and unit all use the Dynamic attribute variants. The
        /// default 1.01325 lies inside the range 0 to 246.73082. The unit comes from a
        /// DynamicUnitAttribute, while SU_Pressure_1 is among its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FixPressure_1_Attrs()
        {
            // Its label and help attributes both end with the same description text. Most other
            // entries here pass the placeholder "no description available" in that position.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(36)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("VTX_FixPressure_1_1.html"),
                    new DynamicFloatDefaultAttribute(1.01325F),
                    new DynamicRangeAttribute(0F, 246.73082F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "619692cf-c1bf-a03d-2e1e-4f8e796e5e2b", "unit", "UNIT"),
                    new DependencyAttribute(typeof(VTX_FixPressure_1_GlobalDep), "SU_Pressure_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FixedProcessPressure", "03423e70-0bca-13ac-9cb8-d1efcdef6db9", "Fixed process pressure", "Pressure in case of fixed pressure compensation."),
                    new ConstantHelpAttribute("DeviceModelResources", "FixedProcessPressure_TT", "2f354178-2363-03ae-9acc-d8cadcaba7a4", "Enter fixed value for process pressure", "Pressure in case of fixed pressure compensation."),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Same dynamic default, range and unit pattern as the fixed pressure, with default 4.187
        /// inside 0 to 11.950287. Under the 6.4f format, 4.187 prints as 4.1870, which fills the
        /// six-character minimum width exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_SpecificHeatCapacity_1_Attrs()
        {
            // Its seven dependency names cover the enthalpy type, both fluid selectors, the medium
            // selector, SU_SpecificHeatCapacity_1 and the two STD_ parameters. A rename of any of
            // those fields must be mirrored in this list.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(46)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("VTX_SpecificHeatCapacity_1_1.html"),
                    new DynamicFloatDefaultAttribute(4.187F),
                    new DynamicRangeAttribute(0F, 11.950287F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "cdcca405-07e0-fcad-6350-71a98c957a6c", "unit", "UNIT"),
                    new DependencyAttribute(typeof(VTX_SpecificHeatCapacity_1_GlobalDep), "VTX_EnthalpyType_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "SU_SpecificHeatCapacity_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SpecificHeatCapacity", "1d0d2977-7c4a-58df-eff9-0b4956fb80b1", "Specific heat capacity", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SpecificHeatCapacity_TT", "f920488a-4e54-3602-db06-32534813f3be", "Enter the specific heat capacity of the medium", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// Differs from the other selectors here in several ways. It is marked
        /// NotPrintableAttribute and not NotVisibleAttribute, has an empty help link and no help
        /// attribute, and carries no dataset affinity. It depends only on STD_LockingState_1 and
        /// uses the one-argument UserLevelAttribute with the value 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_Package_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(7)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(436))),
                    new ConstantEDDEnumeratedListAttribute(package_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(VTX_Package_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Package", "aacac29d-9195-8f3f-2b3f-1a69687f3a52", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                    new UserLevelAttribute(((byte)(4)))};
        }
        
        /// <summary>
        /// One of three entries marked DeviceReadableWritableAttribute(true, false), with the
        /// maximum flow velocity and the amplitude. Only those three use
        /// UserLevelValidityAttribute, and none of them carries a range, a dataset affinity or a
        /// NotVisible marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCTemp2Min_1_Attrs()
        {
            // The default of 1000 is a DynamicFloatDefaultAttribute with no range attribute beside
            // it. The unit uses the dynamic pattern, with SU_Temperature_1 as its only dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(88)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("VTX_DSCTemp2Min_1_1.html"),
                    new DynamicFloatDefaultAttribute(1000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "65899acc-8097-9746-2e1e-4f8e796c48f5", "unit", "UNIT"),
                    new DependencyAttribute(typeof(VTX_DSCTemp2Min_1_GlobalDep), "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "96ccbff8-def3-019b-977e-abd8de7d0846", "Minimum value", "All-time minimum value of DSC temperature 2."),
                    new ConstantHelpAttribute("DeviceModelResources", "MinimumValue_DSCSensorTemperaturePT2_TT", "6f796fbb-bea5-5717-d00c-3444230fe9f0", "Shows the lowest temperature measured by the temperature sensor PT2 so far", "All-time minimum value of DSC temperature 2."),
                    new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Same shape as the DSC temperature 2 minimum, but with default 0, format 6.3f and a
        /// single dependency on SU_Velocity_1 instead of SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FlowVelocityMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(33)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("VTX_FlowVelocityMax_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6c3e6c8-bdad-b76c-685a-51916a364c77", "unit", "UNIT"),
                    new DependencyAttribute(typeof(VTX_FlowVelocityMax_1_GlobalDep), "SU_Velocity_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "1ac28408-ea03-fca6-9fc4-b9c9ed0499ad", "Maximum value", "All-time maximum value of flow velocity."),
                    new ConstantHelpAttribute("DeviceModelResources", "MaximumValueFlowVelocity_TT", "1cea504f-6c65-6c15-1029-2c4a452c9ba9", "Shows the highest flow velocity calculated so far", "All-time maximum value of flow velocity."),
                    new UserLevelValidityAttribute(((byte)(1)))};
        }
        
        /// <summary>
        /// Mirrors the C3H8 entry: same range, unit key, format, help key MolPercentX_TT and
        /// fallback help text. It leaves VTX_DensityCalcSelector_1 out of its dependencies, so it
        /// has five names against six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentHCl_1_Attrs()
        {
            // Both mol-percent entries use a ConstantUnitAttribute with the Percent_% key. Neither
            // lists an SU_ parameter, unlike every entry here that uses a DynamicUnitAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(112)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("VTX_MolPercentHCl_1_1.html"),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "af767ca8-7e8f-a03b-345b-64614e81341c", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(VTX_MolPercentHCl_1_GlobalDep), "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_HCl", "e6c2a71b-07ca-f8bc-8caa-c5f2b8c08b89", "Mol% HCl", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "af9eeb15-cef4-139e-8cc0-dbb5add5881c", "Enter amount of substance for the gas mixture", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// The only enumerated selector here whose list is given through
        /// DynamicEDDEnumeratedListAttribute rather than the constant variant. It is also the only
        /// entry whose dependency list names LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FluidSelectorLiquid_1_Attrs()
        {
            // Default 810 is paired with fluidselectorliquid_enum16_list and the same
            // EDDEnumValidationRule constraint as the other selectors.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(129)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("VTX_FluidSelectorLiquid_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(810))),
                    new DynamicEDDEnumeratedListAttribute(fluidselectorliquid_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(VTX_FluidSelectorLiquid_1_GlobalDep), "LocalUserLevel", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SelectLiquidType", "244a3276-5c6c-34ef-7eb1-bad2ef02959c", "Liquid type", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SelectLiquidType_TT", "3729476a-7030-46ef-e70a-bbeceed38ac5", "Select measured liquid type", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// The default 33101 fits within the ushort range, whose maximum is 65535. Like the package
        /// entry, it has an empty help link and no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_SaturatedSteamCalcMode_1_Attrs()
        {
            // Its dependencies are only the medium selector and the two STD_ parameters. Unlike
            // the liquid type, it does not name the fluid selectors.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(80)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33101))),
                    new ConstantEDDEnumeratedListAttribute(steamcalcmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(VTX_SaturatedSteamCalcMode_1_GlobalDep), "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SaturatedSteamCalculationMode", "62a2a1d3-90f2-ce65-07b9-0e1d516d1a28", "Saturated steam calculation mode", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// The default 20 lies in the dynamic range -200 to 450, the only negative lower bound
        /// here. Its eight dependency names add VTX_ExternalInputSelector_1 and SU_Temperature_1 to
        /// the enthalpy, fluid and medium selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_Fix2ndFluidTemperature_1_Attrs()
        {
            // Format 6.7f asks for seven decimals, so the default 20 prints as 20.0000000. That is
            // wider than the six-character minimum, which only sets a lower bound on width.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(83)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("VTX_Fix2ndFluidTemperature_1_1.html"),
                    new DynamicFloatDefaultAttribute(20F),
                    new DynamicRangeAttribute(-200F, 450F),
                    new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "b8e4d6e1-cbfe-0daa-8cc6-7da990976b9f", "unit", "UNIT"),
                    new DependencyAttribute(typeof(VTX_Fix2ndFluidTemperature_1_GlobalDep), "VTX_EnthalpyType_1", "VTX_ExternalInputSelector_1", "VTX_FluidSelectorGas_1", "VTX_FluidSelectorLiquid_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_Temperature_1"),
                    new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "2ndTemperatureDeltaHeat", "88ad2b79-7c46-8414-d0c1-23125f38d81f", "2nd temperature delta heat", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "2ndTemperatureDeltaHeat_TT", "9a819ede-4a80-6ae2-a31e-fa5c25170d2a", "Enter 2nd temperature value to calculate the delta heat", "no description available"),
                    new UserLevelAttribute(((byte)(1)), ((byte)(2)))};
        }
        
        /// <summary>
        /// The only entry here with neither a default nor any unit attribute. It passes 2 to
        /// UserLevelValidityAttribute, where the other two entries marked
        /// DeviceReadableWritableAttribute(true, false) pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_Amplitude_1_Attrs()
        {
            // Under format 6.3f an amplitude of 0.5 prints as 0.500, padded on the left to six
            // characters.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(26)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("VTX_Amplitude_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "VortexAmplitude", "bbd7b322-df04-08b8-a4b8-c3cdae7d2d56", "Vortex amplitude", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "VortexAmplitude_TT", "c4aaf2ed-0804-0fb6-9abe-b6abc9bf985d", "Shows the average vortex amplitude (no unit)", "no description available"),
                    new UserLevelValidityAttribute(((byte)(2)))};
        }
    }
}
