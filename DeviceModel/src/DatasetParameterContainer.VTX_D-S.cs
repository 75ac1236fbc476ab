/*
 * Each private static factory returns the decorator attributes for one dataset parameter. These
 * cover the CDI communication values, default, range, display format, unit, validation constraint,
 * dependency handler with the parameter names it is given, dataset affinity, label, help and user
 * level. Every call builds a new array with new attribute instances, so no attribute object is
 * shared between calls. The methods keep no state and use only constructors and Convert, so they
 * can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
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
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Fixed fluid temperature. The CDI attribute gets 2, 0x3f (63) and 0, converted to ushort,
        /// ushort and byte to fit its parameter types. The default 20 lies inside the dynamic range
        /// -200 to 450. Every float parameter here gets FloatMinMaxRule with the same 1E-05f
        /// argument. Its dependency handler is given STD_LockingState_1 and SU_Temperature_1, and
        /// its unit is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FixFluidTemperature_1_Attrs() {
            // The first CDI value is 2 and the last is 0 in every factory here, while the second
            // differs in each, from 15 up to 0xb1 (177). DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter) appears on exactly the six entries that carry
            // UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0x3f), Convert.ToByte(0)), new ConstantHelpLinkAttribute("VTX_FixFluidTemperature_1_1.html"), new DynamicFloatDefaultAttribute(20f), new DynamicRangeAttribute(-200f, 450f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "96a1e11b-01e7-0865-5f72-829a9f9a5c70", "unit", "UNIT"), new DependencyAttribute(typeof(VTX_FixFluidTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FixedTemperature", "1b3d3b79-8045-3e12-75ad-b5d4e9e2a1c6", "Fixed temperature", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "FixedTemperature_TT", "2a324a8e-493a-68e6-e305-bde6cfdfb4bc", "Enter a fixed value for the process temperature", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Gas type selector. It is hidden by NotVisibleAttribute, defaults to 0x80cb, and is
        /// checked by EDDEnumValidationRule against gastype_enum16_list, with an empty argument
        /// array. Unlike the other two selectors, it wraps its list in the constant enumerated-list
        /// attribute rather than the dynamic one. Its four dependency names include
        /// VTX_FluidSelectorGas_1 and VTX_MediumSelector_1, which the mole-fraction entries also
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_SingleGasSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0x38), Convert.ToByte(0)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("VTX_SingleGasSelector_1_1.html"), new ConstantU16DefaultAttribute(0x80cb), new ConstantEDDEnumeratedListAttribute(gastype_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[0]), new DependencyAttribute(typeof(VTX_SingleGasSelector_1_GlobalDep), new string[] { "VTX_FluidSelectorGas_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "GasType", "bdd2d205-cdf0-e19e-8095-d5cde28a3c4a", "Gas type", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "bfc9d5db-f4dd-f492-77d0-b6dfd6ce8c5f", "Select measured gas type", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Mol% helium. It has a constant 0 to 100 range and a constant percent unit, shown with
        /// format 6.3f. Its six dependency names form the longest list here, and it is the only
        /// entry naming VTX_DensityCalcSelector_1. Apart from that and its CDI value 0x6c (108), it
        /// mirrors VTX_MolPercentOtherGas_1 and shares its help key MolPercentX_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentHe_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0x6c), Convert.ToByte(0)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("VTX_MolPercentHe_1_1.html"), new ConstantRangeAttribute(0f, 100f), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "75517ca8-7e8f-a03b-345b-64617074064a", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(VTX_MolPercentHe_1_GlobalDep), new string[] { "VTX_DensityCalcSelector_1", "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_He", "a8b0c918-eadf-06ad-8eb3-cbd6bfcb9b18", "Mol% He", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "9dc0e8f8-e302-04a0-95c6-bfbcc4c8064a", "Enter amount of substance for the gas mixture", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Electronics temperature. It is the only entry whose CDI attribute takes a leading true
        /// before the three numeric values 2, 15 and 0. It has no DatasetAffinityAttribute and no
        /// ConstantHelpAttribute, and its user level is (3, 4). The default 0 sits exactly on the
        /// lower edge of its 0 to 1000 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ElectronicsTemperature_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(true, Convert.ToUInt16(2), Convert.ToUInt16(15), Convert.ToByte(0)), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0f), new DynamicRangeAttribute(0f, 1000f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "e9eae40b-cdf2-07b9-8cc6-7da990966e8c", "unit", "UNIT"), new DependencyAttribute(typeof(VTX_ElectronicsTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "2c383373-6b57-7a1d-05e4-24146c4d122e", "Electronics temperature", "no description available"), new UserLevelAttribute(3, 4) };
        }

        /// <summary>
        /// Maximum of DSC temperature 2. DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1) take the place of UserLevelAttribute, a pattern shared
        /// only with the two minimum entries. None of the three has a range attribute. This maximum
        /// defaults to 0 while both minimums default to 1000. Its only dependency name is
        /// SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCTemp2Max_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(90), Convert.ToByte(0)), new ConstantHelpLinkAttribute("VTX_DSCTemp2Max_1_1.html"), new DynamicFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "65899acc-8097-8f50-2e1e-4f8e796c48f5", "unit", "UNIT"), new DependencyAttribute(typeof(VTX_DSCTemp2Max_1_GlobalDep), new string[] { "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "96c4c9f8-def3-019b-977e-abd0e87d0846", "Maximum value", "All-time maximum value of DSC temperature 2."), new ConstantHelpAttribute("DeviceModelResources", "MaximumValue_DSCSensorTemperaturePT2_TT", "67836fbb-bea5-5717-d00c-2c4e230fe9f0", "Shows the highest temperature measured by the temperature sensor PT2 so far", "All-time maximum value of DSC temperature 2."), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Gas fluid selector. It defaults to 0x32e and uses the dynamic enumerated list
        /// fluidselectorgas_enum16_list. Its three dependency names are a subset of those given to
        /// VTX_SingleGasSelector_1. That entry in turn names this parameter, so a change here is a
        /// listed input of the gas type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FluidSelectorGas_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0x2f), Convert.ToByte(0)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("VTX_FluidSelectorGas_1_1.html"), new ConstantU16DefaultAttribute(0x32e), new DynamicEDDEnumeratedListAttribute(fluidselectorgas_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[0]), new DependencyAttribute(typeof(VTX_FluidSelectorGas_1_GlobalDep), new string[] { "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "1b3cb2d9-03e6-f797-90af-c2b4ed019da7", "Select gas type", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "c3a9aa11-deef-f491-a7b9-bbe8cedb1c4c", "Select measured gas type", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Reference capacity lower limit. Like VTX_FreqRefDriftLimMax_1, it has
        /// NotPersistentAttribute, no default attribute, no DatasetAffinityAttribute, user level
        /// (1, 4) and STD_LockingState_1 as its only dependency name. Its constant range is 0 to
        /// 500, in the constant pF unit, shown with format 6.1f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_RefCapacityLimMin_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0xb1), Convert.ToByte(0)), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(0f, 500f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "b9c4d1d3-d0fb-e439-3256-6492577e4238", "pF", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(VTX_RefCapacityLimMin_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Referencecapacitylowerlimit", "d5a99bc9-a1a0-b088-6696-8fc8df987f67", "Reference capacity lower limit", "Limit value for HBT verification"), new UserLevelAttribute(1, 4) };
        }

        /// <summary>
        /// External input selector. It is hidden, defaults to 0x80ec, and uses the dynamic list
        /// externalinputselector_enum16_list, validated by EDDEnumValidationRule. It is the only
        /// selector whose dependency names include VTX_Package_1 and leave out
        /// VTX_MediumSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ExternalInputSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0x79), Convert.ToByte(0)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("VTX_ExternalInputSelector_1_1.html"), new ConstantU16DefaultAttribute(0x80ec), new DynamicEDDEnumeratedListAttribute(externalinputselector_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[0]), new DependencyAttribute(typeof(VTX_ExternalInputSelector_1_GlobalDep), new string[] { "VTX_Package_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ExternalValue", "103c0e79-8374-78a5-58ab-77f0fcf8bda8", "External value", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceVariableID_TT", "1e215286-657b-61b3-d1d0-1b50e9ec8da6", "Assign variable from external device to process variable", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Pressure cell ID, the only string entry. The regex accepts 0 to 12 characters from
        /// U+0020 to U+007E or U+00A1 to U+00FF, which agrees with EDDStringSizeAttribute(12).
        /// Example: the default is twelve U+0020 spaces, so it matches at exactly the maximum
        /// length. A 13-character value, or one containing U+00A0, does not match the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_PSensorID_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0x97), Convert.ToByte(0)), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("            "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule), new object[0]), new EDDStringSizeAttribute(12), new DependencyAttribute(typeof(VTX_PSensorID_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "PressureCellID", "aed6d005-06fd-e4ac-a495-76ad497d2759", "Pressure cell ID", "no description available"), new UserLevelAttribute(3, 4) };
        }

        /// <summary>
        /// Mol% other gas. It has the same range, unit, format and help key as helium. It gives
        /// five dependency names, the helium list without VTX_DensityCalcSelector_1, and uses CDI
        /// value 0x74 (116).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentOtherGas_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0x74), Convert.ToByte(0)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("VTX_MolPercentOtherGas_1_1.html"), new ConstantRangeAttribute(0f, 100f), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "97b2ef08-afee-c53b-345b-64687f7d3a5d", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(VTX_MolPercentOtherGas_1_GlobalDep), new string[] { "VTX_FluidSelectorGas_1", "VTX_GasMixture_1", "VTX_MediumSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MolPercentOtherGas", "30f93087-5f1e-3af8-0cb1-a7e3d9f5a4ba", "Mol% other gas", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "ef12445c-afee-edaa-93a2-ccd6e2e2a8d1", "Enter amount of substance for the gas mixture", "no description available"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Minimum medium temperature. It is the only min/max entry also marked
        /// NotVisibleAttribute. Its default 1000 matches VTX_DSCTemp1Min_1. Its dependency handler
        /// gets STD_SWOptionActiveOverview_1 besides SU_Temperature_1, whereas both DSC entries
        /// name only SU_Temperature_1. Its CDI value is 30.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MediumTemperatureMin_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(30), Convert.ToByte(0)), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("VTX_MediumTemperatureMin_1_1.html"), new DynamicFloatDefaultAttribute(1000f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c8d8abef-0906-08b1-616e-84ae9d915360", "unit", "UNIT"), new DependencyAttribute(typeof(VTX_MediumTemperatureMin_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1", "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "15372c64-615a-0376-7992-bfe8e6fdadc8", "Minimum value", "All-time minimum value of measuring tube temperature."), new ConstantHelpAttribute("DeviceModelResources", "MinimumValueMediumTemperature_TT", "8597aae1-b8c3-8549-e928-2649585c1c29", "Shows the lowest medium temperature measured so far", "All-time minimum value of measuring tube temperature."), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Minimum of DSC temperature 1. It has the same attribute set as VTX_DSCTemp2Max_1,
        /// differing only in CDI value 0x51 (81), default 1000, the MinimumValueX label key and its
        /// own help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_DSCTemp1Min_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0x51), Convert.ToByte(0)), new ConstantHelpLinkAttribute("VTX_DSCTemp1Min_1_1.html"), new DynamicFloatDefaultAttribute(1000f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "65899acc-7f97-9746-2e1e-4f8e796c48f5", "unit", "UNIT"), new DependencyAttribute(typeof(VTX_DSCTemp1Min_1_GlobalDep), new string[] { "SU_Temperature_1" }), new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "96ccbff8-def3-019b-977d-abd8de7d0846", "Minimum value", "All-time minimum value of DSC temperature 1."), new ConstantHelpAttribute("DeviceModelResources", "MinimumValue_DSCSensorTemperaturePT1_TT", "6f796ebb-bea5-5717-cf0c-3444230fe9f0", "Shows the lowest temperature measured by the temperature sensor PT1 so far", "All-time minimum value of DSC temperature 1."), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Reference clock upper limit. Its range of ±3.4E+38f stays just inside float.MaxValue
        /// (about 3.4028235E+38), so almost every finite float is in range. Its unit is percent and
        /// its format is 6.3f. Like the capacity limit, it is not persistent, has no default or
        /// dataset affinity, and names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FreqRefDriftLimMax_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(2), Convert.ToUInt16(0xa3), Convert.ToByte(0)), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9dabf701-d0db-b83e-135f-597f7f613e58", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(VTX_FreqRefDriftLimMax_1_GlobalDep), new string[] { "STD_LockingState_1" }), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Referenceclockupperlimit", "608690f6-c3b4-af55-6566-a3b4c3dd5c22", "Reference clock upper limit", "Limit value for HBT verification"), new UserLevelAttribute(1, 4) };
        }
    }
}
