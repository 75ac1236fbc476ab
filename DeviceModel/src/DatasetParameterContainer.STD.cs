/*
 * Builds the decorator attribute sets for one group of device parameters in
 * DatasetParameterContainer, with one static factory method per parameter. Each method returns a
 * newly allocated DataObjectDecoratorAttributeBase array whenever it is called. The arrays pair
 * each constraint value with the rule type that checks it: ranges with U16MinMaxRule, regexes with
 * StringRegexValidationMatchRule, and enumerated lists with the matching EDD validation rule. They
 * also add CDI communication settings, defaults, localized label and help resources, and
 * user-level settings. Dependency and refresh attributes name other parameters only by string, and
 * the compiler does not check these strings, so renaming a parameter means searching for its name
 * in every array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region DataObject Attribute definitions

        /// <summary>
        /// Describes the UDL feature parameter, a 16-bit bit-enumerated value with a default of 1.
        /// EDDBitEnumValidationRule checks it against udlfeature_bit_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true,false) appears with the same arguments on six
            // parameters here: UDL feature, locking state, device tag, module ID, login password
            // state and customized data. The middle numeric argument of each CDI config is
            // different for every parameter in this file (53 here).
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)53, (byte)0), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)1), 
				new ConstantEDDBitEnumeratedListAttribute(udlfeature_bit_enum16_list), 
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "79afa8e5-dbe4-09ab-9fc8-5b6f774f333c", "UDL features", "no description available"), 
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes the locking state parameter, a 16-bit bit-enumerated value that defaults to 0
        /// and is checked against lockingstates_bit_enum16_list. Four other arrays here name
        /// "STD_LockingState_1" in a DependencyAttribute: the APS1 order code, manufacturer ID,
        /// reset level and order ident. That string has to stay in step with this parameter's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // This is the only CDI config in this file that passes a leading bool (true) before
            // the three numeric arguments. Every other parameter uses the three-argument form. The
            // second ushort (41) is this parameter's own value, distinct from the others.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false), 
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0, (ushort)41, (byte)0), 
				new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)0), 
				new ConstantEDDBitEnumeratedListAttribute(lockingstates_bit_enum16_list), 
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "94afc80f-fcfe-06ad-80a7-bedf02f63318", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."), 
				new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9cbfdf0b-0302-0492-89b9-c8fee3d05a8a", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."), 
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes the first part of the extended order code, a text of at most 20 characters
        /// whose default is a run of dashes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // The regex accepts 0 to 20 characters from U+0020..U+007E or U+00A1..U+00FF. The
            // literal space in the class is already inside the first range. For example, "ABC-123"
            // matches, while a string with a tab (U+0009) or U+00A0, or one of 21 characters, does
            // not. EDDStringSizeAttribute(20) carries the same limit, so change both together. The
            // dependency is handled by STD_ENPDeviceOrderCodeAPS1_1_GlobalDep and keyed on the
            // locking state.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)50, (byte)0), 
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"), 
				new ConstantStringDefaultAttribute("--------------------"), 
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(20), 
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "dc381b3f-3223-4cf1-d1e3-12045b56cfc7", "Extended order code 1", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "25121040-2748-48e3-c50d-ec3143310a7e", "Shows the 1st part of the extended order code", "no description available"), 
				new UserLevelAttribute(1, 3)
			};
        }

        /// <summary>
        /// Describes the access code, a 16-bit integer limited by ConstantRangeAttribute to 0
        /// through 9999 and checked by U16MinMaxRule. For example, 9999 passes but 10000 fails even
        /// though it fits in a ushort. No default attribute is given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // STD_AccessCode_1_Refresh depends on STD_SWOptionActiveOverview_1 and
            // STD_UserLevel_1. RefreshParametersAttribute lists those same two names plus the
            // access code itself. Unlike the reset level array, it has no leading numeric
            // argument. UserLevelAttribute takes a single argument here, whereas the order codes
            // pass two.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)37, (byte)0), 
				new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"), 
				new ConstantRangeAttribute((ushort)0, (ushort)9999), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {"STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}), 
				new RefreshParametersAttribute(new string[] {"STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "a3d7b312-d2f2-05b0-7cc2-90dedbb4332c", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"), 
				new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "c4aae2e0-f601-078e-a48b-c7d8a1d06e99", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"), 
				new UserLevelAttribute(1)
			};
        }

        /// <summary>
        /// Describes the device tag, a text of up to 32 characters marked NotPersistentAttribute.
        /// Its default is "- none -" padded with trailing spaces. It has no DependencyAttribute,
        /// unlike the order-code parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The regex allows the same character set as the order codes but a length of 0 to 32,
            // which matches EDDStringSizeAttribute(32). A 33-character tag fails the regex.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true,false), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)31, (byte)0), 
				new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"), 
				new ConstantStringDefaultAttribute("- none -                        "), 
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(32), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "94a7b701-e7d1-f8a2-90aa-4e5e79853318", "Device tag", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "ENPDeviceTag_TT", "9597abd0-d706-0ea4-8a9d-a8ddd1c55a36", "Shows the name for the measuring point", "no description available"), 
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes the manufacturer ID, which defaults to 17. Its declared range of 0 to 65535
        /// covers every ushort value, so any 16-bit value, including 0 and 65535, lies inside the
        /// range given to U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            // STD_ManufacturerID_1_GlobalDep depends on the locking state. UserLevelAttribute(1,
            // 4) is the only user-level attribute in this file whose second argument is 4. The
            // order codes use 3 and the reset level uses 2.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)22, (byte)0), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)17), 
				new ConstantRangeAttribute((ushort)0, (ushort)65535), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "d894b9ea-fd0e-0a9f-8ab7-d2f1eff58f74", "Manufacturer ID", "no description available"), 
				new UserLevelAttribute(1, 4)
			};
        }

        /// <summary>
        /// Describes the reset level, which is not persisted and has a default of 32823. It uses a
        /// plain enumerated list (DynamicEDDEnumeratedListAttribute with resetlevel_enum16_list)
        /// checked by EDDEnumValidationRule, rather than the bit-enumerated lists and
        /// EDDBitEnumValidationRule used elsewhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The DependencyAttribute names "LocalUserLevel", the only dependency name in this
            // file without a prefix, together with the locking state. RefreshParametersAttribute
            // passes an extra numeric first argument, 40000, which the access code's refresh
            // attribute lacks. Its name list spans many prefixes (SU_, VTX_, AIPNI_, AOPNI_,
            // TOTPNI_, DISP_, SPV_ and others). The list includes the reset level itself,
            // STD_AccessCode_1, STD_ENPDeviceTag_1 and STD_ExplicitDeviceName_1. It is in no
            // sorted order, so search the whole list before adding a name to avoid duplicates.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)44, (byte)0), 
				new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)32823), 
				new DynamicEDDEnumeratedListAttribute(resetlevel_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1"}), 
				new RefreshParametersAttribute(40000, new string[] {"STD_ResetLevel_1", "SU_Velocity_1", "BO8PNI_FailSafeMode_1", "BO8PNI_FailSafeMode_2", "DISP_DecimalPlaces01_1", "TOTPNI_Unit_1", "TOTPNI_Unit_2", "TOTPNI_Unit_3", "AIPNI_Damping_1", "AIPNI_Damping_2", "AIPNI_Damping_3", "AIPNI_Damping_4", "AOPNI_FailSafeValue_1", "AOPNI_FailSafeValue_2", "AOPNI_FailSafeValue_3", "SPV_EventClassNoSteam_1", "AOPNI_FailSafeMode_1", "AOPNI_FailSafeMode_2", "AOPNI_FailSafeMode_3", "SU_Temperature_1", "VTX_ReferenceZFactor_1", "TOTPNI_Mode_1", "TOTPNI_Mode_2", "TOTPNI_Mode_3", "AIPNI_SimulateValue_1", "AIPNI_SimulateValue_2", "AIPNI_SimulateValue_3", "AIPNI_SimulateValue_4", "PHYPNI_IMTagFunction_1", "VTX_MolPercentnC10H22_1", "TOTPNI_FailSafeMode_1", "TOTPNI_FailSafeMode_2", "TOTPNI_FailSafeMode_3", "VTX_ReferencePressure_1", "VTX_MolPercentSO2_1", "DISP_Contrast_1", "VTX_InletLength_1", "TOTPNI_SimulateEnabled_1", "TOTPNI_SimulateEnabled_2", "TOTPNI_SimulateEnabled_3", "VTX_MolPercentN2_1", "TOTPNI_IMTagFunction_1", "TOTPNI_IMTagFunction_2", "TOTPNI_IMTagFunction_3", "DISP_InputSelector01_1", "SPV_SimulationEvent_1", "VTX_MolPercentKr_1", "VTX_AmbientPressure_1", "VTX_GasMixture_1", "PHYPNI_TargetMode_1", "AOPNI_ProcessValueUnit_1", "AOPNI_ProcessValueUnit_2", "AOPNI_ProcessValueUnit_3", "TOTPNI_PresetQuantity_1", "TOTPNI_PresetQuantity_2", "TOTPNI_PresetQuantity_3", "FLOW_FlowMonitoringSelector_1", "SU_EnergyFlow_1", "TOTPNI_Set_1", "TOTPNI_Set_2", "TOTPNI_Set_3", "BO8PNI_FailSafeValue_1", "BO8PNI_FailSafeValue_2", "VTX_MolPercentC3H8_1", "VTX_MediumSelector_1", "AOPNI_ProcessValueOutStatus_1", "AOPNI_ProcessValueOutStatus_2", "AOPNI_ProcessValueOutStatus_3", "SU_SpecificEnthalpy_1", "DISP_DampingTime_1", "DISP_Value03_0Percent_1", "STD_UDLOperationCode_1", "HB_InputSelector1_1", "SU_MassFlow_1", "FLOW_LowFlowLimit_1", "SU_CorrVolumeFlow_1", "BO8PNI_FailSafeTime_1", "BO8PNI_FailSafeTime_2", "CDIIP_PhysicalTransmitAmplitude_1", "TRFPNI_LowFlowCutOff_1", "AIPNI_InputSelector_1", "AIPNI_InputSelector_2", "AIPNI_InputSelector_3", "AIPNI_InputSelector_4", "VTX_FixDensityGas_1", "SPV_EventClassVelocityLimit_1", "VTX_FixPressure_1", "AIPNI_SimulateEnabled_1", "AIPNI_SimulateEnabled_2", "AIPNI_SimulateEnabled_3", "AIPNI_SimulateEnabled_4", "PHYPNI_IMDate_1", "FLOW_LowFlowHysteresis_1", "AIPNI_SimulateStatus_1", "AIPNI_SimulateStatus_2", "AIPNI_SimulateStatus_3", "AIPNI_SimulateStatus_4", "VTX_FixSteamQuality_1", "Dev_PlantSection_1", "SPV_AlarmDelay_1", "SU_SpecificVolume_1", "VTX_FluidSelectorLiquid_1", "SPV_EventClassDrynessFractionLimit_1", "VTX_FixCalorificValue_1", "VTX_LimitSuperheatingLevel_1", "SPV_EventClassDSCSensorResonance_1", "DISP_SeparationCharacter_1", "DISP_AlternatingTime_1", "SU_Mass_1", "CDIIP_WebserverLanguage_1", "VTX_CalorificValueType_1", "SPV_EventClassEnteringSuperSteam_1", "VTX_SingleGasSelector_1", "PHYPNI_UpdateEventMode_1", "SU_Density_1", "HB_InputSelector4_1", "VTX_SpecificHeatCapacity_1", "VTX_FixFluidTemperature_1", "AOPNI_IMTagFunction_1", "AOPNI_IMTagFunction_2", "AOPNI_IMTagFunction_3", "SPV_SimulationFailsafeMode_1", "VTX_MolPercentHe_1", "SU_VolumeFlow_1", "SPV_EventClassReynoldsnumberLimit_1", "VTX_Sensitivity_1", "VTX_SteamCalcalculationMode_1", "DISP_InputSelector02_1", "DISP_DecimalPlaces04_1", "VTX_MolPercentnC9H20_1", "VTX_FluidSelectorGas_1", "CDIIP_PhysicalTestModeOnOff_1", "VTX_EnthalpyType_1", "AOPNI_FailSafeTime_1", "AOPNI_FailSafeTime_2", "AOPNI_FailSafeTime_3", "SPV_EventClassLimitSuperheatedSteam_1", "SPV_EventClassVPATempSensorError_1", "BO8PNI_TargetMode_1", "BO8PNI_TargetMode_2", "CDIIP_WebserverOnOff_1", "SPV_EventClassFluidTempHigh_1", "DISP_Value01_100Percent_1", "VTX_ExternalInputSelector_1", "TOTPNI_InputSelector_1", "TOTPNI_InputSelector_2", "TOTPNI_InputSelector_3", "SPV_EventClassVibrationLimitExceeded_1", "VTX_ReferenceTemperature_1", "VTX_MolPercentC2H6_1", "PHYPNI_IMDescriptor_1", "DISP_FreeText_1", "VTX_MolPercentH2_1", "VTX_MolPercentOtherGas_1", "AOPNI_TargetMode_1", "AOPNI_TargetMode_2", "AOPNI_TargetMode_3", "AOPNI_ProcessValueStatus_1", "AOPNI_ProcessValueStatus_2", "AOPNI_ProcessValueStatus_3", "SPV_EventClassElecTempLow_1", "VTX_MatingPipeDiameter_1", "HB_TrendInterval_1", "DISP_DecimalPlaces02_1", "STD_AccessCode_1", "AOPNI_ProcessValueOutValue_1", "AOPNI_ProcessValueOutValue_2", "AOPNI_ProcessValueOutValue_3", "VTX_ReferenceDensity_1", "VTX_PSensorOffsetValue_1", "SPV_EventClassFluidTempLow_1", "PNIO_IM2Date_1", "VTX_LimitReynoldsnumber_1", "HB_InputSelector2_1", "VTX_FixDensity_1", "VTX_FixViscosityLiquid_1", "PNIO_NameOfStationShort_1", "DISP_InputSelector03_1", "STD_ENPDeviceTag_1", "VTX_MolPercentC2H3Cl_1", "SU_CalorificValue_1", "FLOW_PressureShockSuppression_1", "VTX_MolPercentXe_1", "SU_Energy_1", "SPV_EventClassVPATempReference_1", "VTX_FixZFactor_1", "PHYPNI_LatestChange_1", "VTX_MolPercentCO_1", "VTX_DeltaHeatCalculation_1", "TRFPNI_LinkNE107Vortex_1", "AOPNI_ProcessValueValue_1", "AOPNI_ProcessValueValue_2", "AOPNI_ProcessValueValue_3", "VTX_RelativeDensity_1", "VTX_SteamQualityLimit_1", "VTX_PSensorOffsetAdjust_1", "SU_Pressure_1", "SU_SpecificHeatCapacity_1", "VTX_MolPercentnC4H10_1", "DISP_Value03_100Percent_1", "DISP_DecimalPlaces03_1", "PHYPNI_LinkNE107Common_1", "VTX_MolPercentCl2_1", "SU_Volume_1", "VTX_MolPercentnC5H12_1", "DISP_Language_1", "VTX_InletConfig_1", "VTX_FixViscosityGas_1", "SPV_EventClassVPATempHigh_1", "DISP_InputSelector04_1", "SPV_EventClassOutOfPTCurve_1", "VTX_MolPercentnC6H14_1", "SPV_EventClassVPATempLow_1", "VTX_InstallationFactor_1", "Dev_CustomerName_1", "VTX_MolPercentnC8H18_1", "VTX_ExpansionCoeff_1", "PNIO_IM1TagLocation_1", "DISP_MainMeasDesignation_1", "VTX_MolPercentH2O_1", "VTX_MolPercentnC7H16_1", "SU_CorrVolume_1", "FLOW_FlowDampingTime_1", "VTX_MolPercentH2S_1", "VTX_PSensorDisable_1", "SU_CalorificValueMass_1", "SPV_EventClassTempSensorError_1", "VTX_MolPercentNH3_1", "SPV_EventClassTempSensorWarning_1", "SPV_ClearEventList_1", "BI8PNI_SimulateEnabled_1", "BI8PNI_SimulateEnabled_2", "BI8PNI_IMTagFunction_1", "BI8PNI_IMTagFunction_2", "DISP_BackLight_1", "VTX_MolPercentAr_1", "VTX_EnthalpyCalcSelector_1", "VTX_MolPercentNe_1", "VTX_MolPercentO2_1", "VTX_ReferenceCombustionTemperature_1", "AIPNI_IMTagFunction_1", "AIPNI_IMTagFunction_2", "AIPNI_IMTagFunction_3", "AIPNI_IMTagFunction_4", "SU_Length_1", "SPV_EventClassOutOfWetSteam_1", "CDIIP_WebserverLoginPage_1", "DISP_Value01_0Percent_1", "PHYPNI_IMTagLocation_1", "VTX_RelativeHumidity_1", "VTX_DensityCalcSelector_1", "VTX_ReferenceGrossCalorificValue_1", "VTX_MolPercentHCl_1", "VTX_SaturatedSteamCalcMode_1", "VTX_Fix2ndFluidTemperature_1", "VTX_TemperatureCalcMode_1", "PNIO_IM3Descriptor_1", "VTX_TurnDown_1", "SPV_EventClassElecTempHigh_1", "BO8PNI_IMTagFunction_1", "BO8PNI_IMTagFunction_2", "STD_ExplicitDeviceName_1", "VTX_MolPercentC2H4_1", "VTX_SteamQualitySelector_1", "HB_InputSelector3_1", "VTX_MolPercentCO2_1", "DISP_MainMeasFormat_1", "VTX_MolPercentiC5H12_1", "Dev_DateTimeFormat_1", "STD_FlashLogentry_1", "PNIO_IM1TagFunction_1", "SU_DynamicViscosity_1", "VTX_MolPercentiC4H10_1", "CDIIP_DHCPClientOnOff_1", "VTX_MolPercentCH4_1", "VTX_FluidSelectorSteam_1", "SU_RefDensity_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "9ad9c805-07e1-0897-90ca-4e76774f332b", "Device reset", "Auswahlparameter für die Resetebene"), 
				new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "c6bfd515-e504-eda2-aca8-b3c83c71193c", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene"), 
				new UserLevelAttribute(1, 2)
			};
        }

        /// <summary>
        /// Describes the module ID, a 16-bit value checked by U16MinMaxRule. Its array has no
        /// default and no ConstantRangeAttribute. UserLevelValidityAttribute(3) matches customized
        /// data, while the other four validity attributes here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs()
        {
            // The CDI config uses a middle argument of 9, the lowest among these parameters.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)9, (byte)0), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "aacfbff4-d69f-9a3d-0f24-483b776b434b", "Module ID", "no description available"), 
				new UserLevelValidityAttribute(3)
			};
        }

        /// <summary>
        /// Describes the login password state, a 16-bit bit-enumerated value that defaults to 0 and
        /// is checked against changelogincodestate_bit_enum16_list. It is not persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordState_1_Attrs()
        {
            // This is the only array in this file with no ConstantLabelAttribute and no
            // ConstantHelpAttribute. Its CDI config uses 107, the highest middle argument here.
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true,false), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)107, (byte)0), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((ushort)0), 
				new ConstantEDDBitEnumeratedListAttribute(changelogincodestate_bit_enum16_list), 
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
				new UserLevelValidityAttribute(1)
			};
        }

        /// <summary>
        /// Describes the customized-data value. It is the only parameter here constrained by
        /// U8MinMaxRule; every other numeric parameter uses U16MinMaxRule or an enumeration rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // The array has no default, no range attribute and no help tooltip. The label text is
            // resolved from the "Customized" resource key.
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)45, (byte)0), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "Customized", "9494aff4-1712-12b4-9cc3-c8d3c07f4848", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"), 
				new UserLevelValidityAttribute(3)
			};
        }

        /// <summary>
        /// Describes the order code, set up like the APS1 extended order code: the same regex, a
        /// 20-character size and UserLevelAttribute(1, 3). The differences are a default of "- none
        /// -" padded with spaces and its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            // STD_ENPDeviceOrderIdent_1_GlobalDep is keyed on the locking state, as with the other
            // order code and the manufacturer ID. The regex and EDDStringSizeAttribute both cap
            // the length at 20 and must be changed together.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute((ushort)0, (ushort)30, (byte)0), 
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"), 
				new ConstantStringDefaultAttribute("- none -            "), 
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(20), 
				new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {"STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "e320b7f8-f2cd-c4ad-7eb5-b2befcc5a8bd", "Order code", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "14031e01-d1c0-0490-97ad-a7f9b2e6ab85", "Shows the device order code", "no description available"), 
				new UserLevelAttribute(1, 3)
			};
        }
        #endregion
    }
}
