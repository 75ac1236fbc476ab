/*
 * Builds, on each call, a new array of decorator attributes for one unit-selection parameter of
 * the dataset container, so every caller gets its own attribute instances. Each main parameter's
 * array combines a CDI read/write address, a 16-bit enum default taken from a shared enumerated
 * list, the EDD enum validation rule, dependency classes with the parameter names they watch,
 * dataset affinity, resource-keyed label and help text, and a user level. The four parameters that
 * also carry refresh targets and an offline-unit dependency name a matching _Local parameter, and
 * each of those has its own attribute method.
 */
#pragma warning disable 109

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
       

        /// <summary>
        /// These seven methods each describe one unit parameter; all seven share the CDI first
        /// argument 29, the dataset affinity 3 and the user level pair 1, 2, and differ in the
        /// second CDI argument, default, enum list and dependencies. Pressure, specific heat
        /// capacity, calorific value and energy carry NotVisibleAttribute, while mass, volume flow
        /// and corrected volume do not. Where a RefreshParametersAttribute exists it uses 5000, and
        /// every name in its list also appears in the same method's offline-unit dependency, which
        /// starts with the _Local parameter and adds a few more names, so a new refreshed parameter
        /// belongs in both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new CommunicationConfigCDIReadWriteAttribute(29,  34, 
    0),     new ConstantHelpLinkAttribute(
@"SU_Mass_1_1.html"),     new ConstantU16DefaultAttribute(
1088 /* 0x0440 */),     new ConstantEDDEnumeratedListAttribute(mass_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule)),     new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), 
new string[]{ @"STD_LockingState_1"}),     new DatasetAffinityAttribute(
3, 
_String_UpDownloadDatasetParameter),     new ConstantLabelAttribute(@"DeviceModelResources", 
@"MassUnit", 
@"50516eaf-a189-5f37-1341-5c7d6d8c3d5c", 
@"Mass unit", 
@"no description available"),     new ConstantHelpAttribute(@"DeviceModelResources", 
@"MassUnit_TT", 
@"92b980af-8d5b-8d25-2357-666a797b4a51", 
@"Select mass unit", 
@"no description available"),     new UserLevelAttribute(1, 2)}; }    private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new CommunicationConfigCDIReadWriteAttribute(29,  35, 
    0),     new NotVisibleAttribute(
),     new ConstantHelpLinkAttribute(
@"SU_Pressure_1_1.html"),     new ConstantU16DefaultAttribute(
1137 /* 0x0471 */),     new ConstantEDDEnumeratedListAttribute(pressure_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule)),     new DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), 
new string[]{ @"STD_LockingState_1", 
@"STD_SWOptionActiveOverview_1"}),     new RefreshParametersAttribute(
5000, 
new string[]{ @"AIPNI_SimulateValue_1", 
@"AIPNI_SimulateValue_2", 
@"AIPNI_SimulateValue_3", 
@"AIPNI_SimulateValue_4", 
@"FLOW_SimulationValue_1", 
@"VTX_ReferencePressure_1", 
@"VTX_PressurePSensor_1", 
@"VTX_AmbientPressure_1", 
@"VTX_Pressure_1", 
@"DISP_Value03_0Percent_1", 
@"FLOW_CalcSaturatedSteamPressure_1", 
@"VTX_FixPressure_1", 
@"DISP_Value01_100Percent_1", 
@"HBTR_PressureActual_1", 
@"HBTR_PressureActual_2", 
@"HBTR_PressureActual_3", 
@"HBTR_PressureActual_4", 
@"HBTR_PressureActual_5", 
@"HBTR_PressureActual_6", 
@"HBTR_PressureActual_7", 
@"HBTR_PressureActual_8", 
@"VTX_PSensorOffsetValue_1", 
@"VTX_MeterBodyPressureCurve_1[0].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[1].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[2].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[3].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[4].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[5].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[6].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[7].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[8].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[9].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[10].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[11].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[12].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[13].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[14].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[15].VTX_MeterBodyPressureCurve_1", 
@"VTX_PSensorOffsetAdjust_1", 
@"DISP_Value03_100Percent_1", 
@"VTX_ExternalPressureMax_1", 
@"VTX_PSensorPMax_1", 
@"AIPNI_ProcessValueValue_1", 
@"AIPNI_ProcessValueValue_2", 
@"AIPNI_ProcessValueValue_3", 
@"AIPNI_ProcessValueValue_4", 
@"DISP_Value01_0Percent_1"}),     new DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), 
(Placeholder)7, 
new string[]{ @"SU_Pressure_1_Local", 
@"AIPNI_SimulateValue_1", 
@"AIPNI_SimulateValue_2", 
@"AIPNI_SimulateValue_3", 
@"AIPNI_SimulateValue_4", 
@"FLOW_SimulationValue_1", 
@"VTX_PressurePSensor_1", 
@"VTX_AmbientPressure_1", 
@"DISP_Value01_100Percent_1", 
@"DISP_Value03_0Percent_1", 
@"HBTR_PressureActual_1", 
@"HBTR_PressureActual_2", 
@"HBTR_PressureActual_3", 
@"HBTR_PressureActual_4", 
@"HBTR_PressureActual_5", 
@"HBTR_PressureActual_6", 
@"HBTR_PressureActual_7", 
@"HBTR_PressureActual_8", 
@"VTX_PSensorOffsetValue_1", 
@"VTX_MeterBodyPressureCurve_1[0].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[1].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[2].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[3].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[4].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[5].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[6].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[7].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[8].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[9].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[10].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[11].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[12].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[13].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[14].VTX_MeterBodyPressureCurve_1", 
@"VTX_MeterBodyPressureCurve_1[15].VTX_MeterBodyPressureCurve_1", 
@"FLOW_CalcSaturatedSteamPressure_1", 
@"VTX_PSensorOffsetAdjust_1", 
@"VTX_Pressure_1", 
@"VTX_ReferencePressure_1", 
@"VTX_PSensorPMax_1", 
@"AIPNI_ProcessValueValue_1", 
@"AIPNI_ProcessValueValue_2", 
@"AIPNI_ProcessValueValue_3", 
@"AIPNI_ProcessValueValue_4", 
@"VTX_FixPressure_1", 
@"DISP_Value01_0Percent_1", 
@"VTX_ExternalPressureMax_1", 
@"DISP_Value03_100Percent_1", 
@"AIPNI_InternalChannel_1", 
@"AIPNI_InternalChannel_2", 
@"AIPNI_InternalChannel_3", 
@"AIPNI_InternalChannel_4", 
@"FLOW_SimulationSelector_1", 
@"DISP_InputSelector01_1", 
@"DISP_InputSelector03_1"}),     new DatasetAffinityAttribute(
3, 
_String_UpDownloadDatasetParameter),     new ConstantLabelAttribute(@"DeviceModelResources", 
@"PressureUnit", 
@"c3c9f107-f60c-0dbe-2b3f-1a696890395b", 
@"Pressure unit", 
@"no description available"),     new ConstantHelpAttribute(@"DeviceModelResources", 
@"PressureUnit_TT", 
@"b6e8d705-1009-159c-7569-52657d774965", 
@"Select process pressure unit", 
@"no description available"),     new UserLevelAttribute(1, 2)}; }    private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new CommunicationConfigCDIReadWriteAttribute(29,  32, 
    0),     new ConstantHelpLinkAttribute(
@"SU_VolumeFlow_1_1.html"),     new ConstantU16DefaultAttribute(
1349 /* 0x0545 */),     new ConstantEDDEnumeratedListAttribute(volumeflow_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule)),     new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), 
new string[]{ @"STD_LockingState_1"}),     new RefreshParametersAttribute(
5000, 
new string[]{ @"AIPNI_SimulateValue_1", 
@"AIPNI_SimulateValue_2", 
@"AIPNI_SimulateValue_3", 
@"AIPNI_SimulateValue_4", 
@"FLOW_SimulationValue_1", 
@"DISP_Value03_0Percent_1", 
@"FLOW_LowFlowLimit_1", 
@"TRFPNI_LowFlowCutOff_1", 
@"DISP_Value01_100Percent_1", 
@"DISP_Value03_100Percent_1", 
@"FLOW_VolumeFlow_1", 
@"AIPNI_ProcessValueValue_1", 
@"AIPNI_ProcessValueValue_2", 
@"AIPNI_ProcessValueValue_3", 
@"AIPNI_ProcessValueValue_4", 
@"DISP_Value01_0Percent_1", 
@"HBTR_FlowVelocityActual_1", 
@"HBTR_FlowVelocityActual_2", 
@"HBTR_FlowVelocityActual_3", 
@"HBTR_FlowVelocityActual_4", 
@"HBTR_FlowVelocityActual_5", 
@"HBTR_FlowVelocityActual_6", 
@"HBTR_FlowVelocityActual_7", 
@"HBTR_FlowVelocityActual_8", 
@"HBTR_VolumeFlowActual_1", 
@"HBTR_VolumeFlowActual_2", 
@"HBTR_VolumeFlowActual_3", 
@"HBTR_VolumeFlowActual_4", 
@"HBTR_VolumeFlowActual_5", 
@"HBTR_VolumeFlowActual_6", 
@"HBTR_VolumeFlowActual_7", 
@"HBTR_VolumeFlowActual_8"}),     new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), 
(Placeholder)7, 
new string[]{ @"SU_VolumeFlow_1_Local", 
@"AIPNI_SimulateValue_1", 
@"AIPNI_SimulateValue_2", 
@"AIPNI_SimulateValue_3", 
@"AIPNI_SimulateValue_4", 
@"FLOW_SimulationValue_1", 
@"FLOW_LowFlowLimit_1", 
@"DISP_Value01_100Percent_1", 
@"DISP_Value03_0Percent_1", 
@"FLOW_VolumeFlow_1", 
@"TRFPNI_LowFlowCutOff_1", 
@"AIPNI_ProcessValueValue_1", 
@"AIPNI_ProcessValueValue_2", 
@"AIPNI_ProcessValueValue_3", 
@"AIPNI_ProcessValueValue_4", 
@"DISP_Value01_0Percent_1", 
@"HBTR_FlowVelocityActual_1", 
@"HBTR_FlowVelocityActual_2", 
@"HBTR_FlowVelocityActual_3", 
@"HBTR_FlowVelocityActual_4", 
@"HBTR_FlowVelocityActual_5", 
@"HBTR_FlowVelocityActual_6", 
@"HBTR_FlowVelocityActual_7", 
@"HBTR_FlowVelocityActual_8", 
@"HBTR_VolumeFlowActual_1", 
@"HBTR_VolumeFlowActual_2", 
@"HBTR_VolumeFlowActual_3", 
@"HBTR_VolumeFlowActual_4", 
@"HBTR_VolumeFlowActual_5", 
@"HBTR_VolumeFlowActual_6", 
@"HBTR_VolumeFlowActual_7", 
@"HBTR_VolumeFlowActual_8", 
@"DISP_Value03_100Percent_1", 
@"AIPNI_InternalChannel_1", 
@"AIPNI_InternalChannel_2", 
@"AIPNI_InternalChannel_3", 
@"AIPNI_InternalChannel_4", 
@"FLOW_SimulationSelector_1", 
@"FLOW_FlowMonitoringSelector_1", 
@"DISP_InputSelector01_1", 
@"DISP_InputSelector03_1"}),     new DatasetAffinityAttribute(
3, 
_String_UpDownloadDatasetParameter),     new ConstantLabelAttribute(@"DeviceModelResources", 
@"VolumeFlowUnit", 
@"bccfe90e-e904-0395-87bd-c9dd497d2a57", 
@"Volume flow unit", 
@"no description available"),     new ConstantHelpAttribute(@"DeviceModelResources", 
@"VolumeFlowUnit_TT", 
@"bce0def7-08fe-eb99-9fc4-c6a5bebc455e", 
@"Select volume flow unit", 
@"no description available"),     new UserLevelAttribute(1, 2)}; }    private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new CommunicationConfigCDIReadWriteAttribute(29,  58, 
    0),     new ConstantHelpLinkAttribute(
@"SU_CorrVolume_1_1.html"),     new ConstantU16DefaultAttribute(
1573 /* 0x0625 */),     new ConstantEDDEnumeratedListAttribute(stdvolume_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule)),     new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), 
new string[]{ @"STD_LockingState_1"}),     new DatasetAffinityAttribute(
3, 
_String_UpDownloadDatasetParameter),     new ConstantLabelAttribute(@"DeviceModelResources", 
@"CorrVolumeUnit", 
@"c2b9d21e-0df5-0ba9-90bb-b7dd497d1757", 
@"Corrected volume unit", 
@"no description available"),     new ConstantHelpAttribute(@"DeviceModelResources", 
@"CorrectedVolumeUnit_TT", 
@"062d3723-e9fd-f0bc-9bbe-bfabbfc3aed8", 
@"Select corrected volume unit", 
@"no description available"),     new UserLevelAttribute(1, 2)}; }    private static DataObjectDecoratorAttributeBase[] SU_SpecificHeatCapacity_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new CommunicationConfigCDIReadWriteAttribute(29,  117, 
    0),     new NotVisibleAttribute(
),     new ConstantHelpLinkAttribute(
@"SU_SpecificHeatCapacity_1_1.html"),     new ConstantU16DefaultAttribute(
1205 /* 0x04B5 */),     new ConstantEDDEnumeratedListAttribute(specificheat_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule)),     new DependencyAttribute(typeof(SU_SpecificHeatCapacity_1_GlobalDep), 
new string[]{ @"VTX_EnthalpyType_1", 
@"VTX_FluidSelectorGas_1", 
@"VTX_FluidSelectorLiquid_1", 
@"VTX_MediumSelector_1", 
@"STD_LockingState_1", 
@"STD_SWOptionActiveOverview_1"}),     new RefreshParametersAttribute(
5000, 
new string[]{ @"VTX_SpecificHeatCapacity_1"}),     new DependencyAttribute(typeof(SU_SpecificHeatCapacity_1_OfflineUnitDep), 
new string[]{ @"SU_SpecificHeatCapacity_1_Local", 
@"VTX_SpecificHeatCapacity_1"}),     new DatasetAffinityAttribute(
3, 
_String_UpDownloadDatasetParameter),     new ConstantLabelAttribute(@"DeviceModelResources", 
@"SpecificHeatCapacityUnit", 
@"f920488a-4e54-3602-df02-28484b360830", 
@"Specific heat capacity unit", 
@"no description available"),     new ConstantHelpAttribute(@"DeviceModelResources", 
@"SpecificHeatCapacityUnit_TT", 
@"61935b5c-5832-58f1-e323-314823461efa", 
@"Select unit for specific heat capacity", 
@"no description available"),     new UserLevelAttribute(1, 2)}; }    private static DataObjectDecoratorAttributeBase[] SU_CalorificValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new CommunicationConfigCDIReadWriteAttribute(29,  61, 
    0),     new NotVisibleAttribute(
),     new ConstantHelpLinkAttribute(
@"SU_CalorificValue_1_1.html"),     new ConstantU16DefaultAttribute(
32894 /* 0x807E */),     new ConstantEDDEnumeratedListAttribute(calorificvalue_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule)),     new DependencyAttribute(typeof(SU_CalorificValue_1_GlobalDep), 
new string[]{ @"VTX_CalorificValueType_1", 
@"VTX_EnthalpyType_1", 
@"VTX_FluidSelectorGas_1", 
@"VTX_FluidSelectorLiquid_1", 
@"VTX_GasMixture_1", 
@"VTX_MediumSelector_1", 
@"STD_LockingState_1", 
@"STD_SWOptionActiveOverview_1"}),     new RefreshParametersAttribute(
5000, 
new string[]{ @"VTX_FixCalorificValue_1", 
@"VTX_ReferenceGrossCalorificValue_1"}),     new DependencyAttribute(typeof(SU_CalorificValue_1_OfflineUnitDep), 
new string[]{ @"SU_CalorificValue_1_Local", 
@"VTX_FixCalorificValue_1", 
@"VTX_ReferenceGrossCalorificValue_1", 
@"VTX_CalorificValueType_1"}),     new DatasetAffinityAttribute(
3, 
_String_UpDownloadDatasetParameter),     new ConstantLabelAttribute(@"DeviceModelResources", 
@"CalorificValueUnit", 
@"d6151b7e-0a0c-0aa7-95ac-a2c1e500aeac", 
@"Calorific value unit", 
@"no description available"),     new ConstantHelpAttribute(@"DeviceModelResources", 
@"CalorificValue_TT", 
@"e7fcda18-1006-fda7-8e9d-aae2ecec9a82", 
@"Select calorific value unit", 
@"no description available"),     new UserLevelAttribute(1, 2)}; }    private static DataObjectDecoratorAttributeBase[] SU_Energy_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new CommunicationConfigCDIReadWriteAttribute(29,  60, 
    0),     new NotVisibleAttribute(
),     new ConstantHelpLinkAttribute(
@"SU_Energy_1_1.html"),     new ConstantU16DefaultAttribute(
1179 /* 0x049B */),     new ConstantEDDEnumeratedListAttribute(energy_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule)),     new DependencyAttribute(typeof(SU_Energy_1_GlobalDep), 
new string[]{ @"STD_LockingState_1", 
@"STD_SWOptionActiveOverview_1"}),     new DatasetAffinityAttribute(
3, 
_String_UpDownloadDatasetParameter),     new ConstantLabelAttribute(@"DeviceModelResources", 
@"EnergyUnit", 
@"a5b7e416-a091-a737-f63f-2e787d903b61", 
@"Energy unit", 
@"no description available"),     new ConstantHelpAttribute(@"DeviceModelResources", 
@"EnergyUnit_TT", 
@"a4dbe60e-e9f7-8d09-2129-617a7d794f47", 
@"Select energy unit", 
@"no description available"),     new UserLevelAttribute(1, 2)}; }

/// <summary>
/// These four methods describe the _Local parameters named by the offline-unit dependencies above:
/// only an empty help link, a default, an enum list in dynamic form and the EDD enum validation
/// rule, with no CDI address, label, dependency or user level. Each default and list matches its
/// main parameter, for example 1137 with pressure_enum16_list in both pressure methods and 32894
/// with calorificvalue_enum16_list in both calorific value methods, so changing one side without
/// the other makes the pair disagree.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SU_CalorificValue_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new ConstantHelpLinkAttribute(
@""),     new ConstantU16DefaultAttribute(
32894 /* 0x807E */),     new DynamicEDDEnumeratedListAttribute(calorificvalue_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule))}; }    private static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new ConstantHelpLinkAttribute(
@""),     new ConstantU16DefaultAttribute(
1137 /* 0x0471 */),     new DynamicEDDEnumeratedListAttribute(pressure_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule))}; }    private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new ConstantHelpLinkAttribute(
@""),     new ConstantU16DefaultAttribute(
1349 /* 0x0545 */),     new DynamicEDDEnumeratedListAttribute(volumeflow_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule))}; }    private static DataObjectDecoratorAttributeBase[] SU_SpecificHeatCapacity_1_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]{    new ConstantHelpLinkAttribute(
@""),     new ConstantU16DefaultAttribute(
1205 /* 0x04B5 */),     new DynamicEDDEnumeratedListAttribute(specificheat_enum16_list),     new ConstraintAttribute(
typeof(EDDEnumValidationRule))}; }  }
}
