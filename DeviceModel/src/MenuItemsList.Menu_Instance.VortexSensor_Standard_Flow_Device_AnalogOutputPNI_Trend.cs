/*
 * Supplies fixed lists of parameter-backed menu entries for eight menus: one VortexSensor, one
 * Standard, one Flow, one Device, three AnalogOutputPNI instances and one Trend. Each class
 * implements IEDDMenuItemsListProvider with a single GetList method. GetList builds a new array of
 * ParameterMenuListItem objects, each wrapping one parameter name string. The classes hold no
 * fields, share no state and never call one another, so they can be used independently, in any
 * order and any number of times. Each name starts with a group prefix and ends with a numeric
 * suffix equal to the instance number in its class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provider for the VortexSensor menu, instance 1. Its list is by far the longest in the
    /// namespace, with 119 entries, each starting with VTX_ and ending in _1. The class declares no
    /// fields or constructor, so every instance gives the same result and creating one has no side
    /// effects. Being internal, it can only be referenced from inside its own assembly.
    /// </summary>
    internal class VortexSensor_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no arguments and has no branches, so the content never depends on input, device
        /// state or how often it is called. Each call allocates a fresh array and fresh item
        /// objects. A caller that replaces or edits elements of one result therefore leaves later
        /// results unchanged.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries are returned in source order, and that order is neither alphabetical nor
            // grouped. For example, GapCapacity sits at index 2, GapCapacityDelta at 4,
            // GapCapacityMin at 13 and GapCapacityMax at 16, while MediumTemperatureMax (10) comes
            // before MediumTemperatureMin (11). Inserting or moving a line shifts the index of
            // every later entry. Near-identical names are separate entries: VortexMinFlowCoeff is
            // index 0 and VortexMinFlowCoeffUsed is index 116. Names are plain string literals, so
            // the compiler cannot catch a misspelled or missing parameter name. They have to be
            // matched exactly as written, including forms such as LimitReynoldsnumber and
            // SteamCalcalculationMode.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_VortexMinFlowCoeff_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_CalibrationFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_InnerDiameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityDelta_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_InstallationFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentAr_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GasMixture_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MeterBodyID_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_Amplitude_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MediumTemperatureMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MediumTemperatureMin_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MeterBodySerialNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityMin_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FlowVelocityMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ExternalPressureMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixPressure_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_CalorificValueType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_LimitReynoldsnumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentCH4_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceDensity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferencePressure_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceZFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_RelativeDensity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SpecificHeatCapacity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FluidSelectorGas_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DensityCalcSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_EnthalpyCalcSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_EnthalpyType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixDensity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCSerialNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCTemperaturePT2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SingleGasSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentCl2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_RelativeHumidity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SteamQualitySelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCLeakageC0_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixFluidTemperature_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_InletConfig_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_InletLength_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MatingPipeDiameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MeterBodyProperties_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MediumSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityDeltaMin_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceTemperature_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityDeltaMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SaturatedSteamCalcMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCTemp1Min_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCTemp1Max_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SteamQualityLimit_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_TemperatureCalcMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCTemp2Min_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentN2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCTemp2Max_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SensorDiameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentCO2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentC2H6_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentC3H8_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentiC4H10_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentnC4H10_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentiC5H12_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentnC6H14_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentnC7H16_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentnC8H18_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentnC9H20_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentH2O_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentH2S_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentH2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentCO_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentO2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentHe_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentnC5H12_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentnC10H22_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentC2H3Cl_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentHCl_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentKr_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentNe_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentNH3_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentOtherGas_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentSO2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentXe_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MolPercentC2H4_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixSteamQuality_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ExternalInputSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_VortexFrequencyMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCTemperaturePT1_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FluidSelectorSteam_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FluidSelectorLiquid_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixZFactor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixCalorificValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ExpansionCoeff_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_AmbientPressure_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixViscosityLiquid_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixViscosityGas_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCID_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DeltaHeatCalculation_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_LimitSuperheatingLevel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_VPATempMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_VPATempMin_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SteamCalcalculationMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PSensorID_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PSensorSerialNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PressurePSensor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_TemperaturePSensor_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PSensorOffsetAdjust_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PSensorOffsetValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PSensorPMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PSensorTMax_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_PSensorTMin_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixDensityGas_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_TurnDown_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_Sensitivity_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_VortexMinFlowCoeffUsed_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MinVortexFrequencyGasUsed_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MinVortexFrequencyLiquidUsed_1"),
            };
        }
    }
    
    /// <summary>
    /// Provider for the Standard menu, instance 1. It returns 16 entries, each starting with STD_
    /// and ending in _1. Like the other providers it is stateless and internal, so its output is
    /// identical no matter which instance is asked.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds its result the same way as the other GetList methods here. There are no
        /// parameters, no conditions and a new array on every call, so callers may keep or change
        /// the returned array without affecting other callers.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Positions follow source order. STD_ENPDeviceName_1 is index 0 and
            // STD_ExplicitDeviceName_1 is index 15. The three order code entries are consecutive:
            // APS1 is index 9, APS2 is index 10 and APS3 is index 11. The two software option
            // entries are not adjacent. SWOptionEnabledOverview is index 12,
            // SWOptionActiveOverview is index 14, and GeniXMLBuildNumber sits between them at 13.
            // A reordering here changes which entry any index-based lookup reaches.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionEnabledOverview_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ExplicitDeviceName_1"),
            };
        }
    }
    
    /// <summary>
    /// Provider for the Flow menu, instance 1. It returns six entries, each starting with FLOW_ and
    /// ending in _1. It has no fields, so it needs no setup before GetList is called.
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly allocated six-element array on every call. Its content is fixed at
        /// compile time and never varies between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Order as written: FlowDampingTime is index 0, FlowMonitoringSelector 1,
            // LowFlowHysteresis 2, PositivZeroReturn 3, PressureShockSuppression 4 and
            // LowFlowLimit 5. The two LowFlow entries are not neighbours. The name
            // PositivZeroReturn is a literal that has to be kept exactly as spelled here.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowDampingTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1"),
            };
        }
    }
    
    /// <summary>
    /// Provider for the Device menu, instance 1. It has the shortest list in the namespace, with
    /// two entries. It uses the mixed-case prefix Dev_ rather than an upper-case prefix like the
    /// other groups. Any check on names would have to treat prefixes case-sensitively to tell it
    /// apart.
    /// </summary>
    internal class Device_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like its siblings, it takes no input, has no state and allocates a new two-element array
        /// on each call. The array is never empty and holds no null elements.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Dev_DateTimeFormat_1 is index 0 and Dev_PlantSection_1 is index 1. Both are wrapped
            // as ParameterMenuListItem, just like every entry in the other lists.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1"),
            };
        }
    }
    
    /// <summary>
    /// First of three AnalogOutputPNI menu providers. It returns 13 entries, each starting with
    /// AOPNI_ and ending in _1. The instance number in the class name matches the suffix on every
    /// name it returns.
    /// </summary>
    internal class AnalogOutputPNI_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new 13-element array per call. No fields are read or written, so calls from
        /// different places cannot affect each other.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order runs from IMTagFunction at index 0, through the three FailSafe entries at
            // indices 1 to 3, to InternalChannel at index 12. ProcessValueUnit is index 4 and
            // TargetMode is index 5. The input-side process value entries (Value, Status,
            // StatusEnum) come at indices 6 to 8. Their Out counterparts follow at indices 9 to 11
            // in the same Value, Status, StatusEnum sequence.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_IMTagFunction_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_FailSafeTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_FailSafeMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_FailSafeValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueUnit_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_TargetMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueStatus_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueStatusEnum_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueOutValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueOutStatus_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueOutStatusEnum_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_InternalChannel_1"),
            };
        }
    }
    
    /// <summary>
    /// Second AnalogOutputPNI provider. It lists the same 13 field names in the same order as
    /// instance 1, with the suffix _2 instead of _1. No code links the three AnalogOutputPNI lists
    /// together, so an entry added to one list appears in the others only if it is written there as
    /// well.
    /// </summary>
    internal class AnalogOutputPNI_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Identical in structure to the instance 1 method. It has no input, no state, and returns
        /// a new array on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Entries keep the instance 1 positions. For example, GetList()[1] is built from
            // "AOPNI_FailSafeTime_2" and GetList()[12] from "AOPNI_InternalChannel_2".
            // Index-for-index correspondence between instances holds only while all three lists
            // stay in the same order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_IMTagFunction_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_FailSafeTime_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_FailSafeMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_FailSafeValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueUnit_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_TargetMode_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueStatus_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueStatusEnum_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueOutValue_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueOutStatus_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueOutStatusEnum_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_InternalChannel_2"),
            };
        }
    }
    
    /// <summary>
    /// Third AnalogOutputPNI provider. It has the same 13 field names and order as instances 1 and
    /// 2, each ending in _3.
    /// </summary>
    internal class AnalogOutputPNI_Menu_Instance_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same construction as the other AnalogOutputPNI methods: a fresh array of 13 items per
        /// call, with nothing shared between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Position i here holds the same field as position i in instances 1 and 2, differing
            // only in the suffix. For example, index 6 is AOPNI_ProcessValueValue_3, just as it is
            // ProcessValueValue_1 in instance 1.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_IMTagFunction_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_FailSafeTime_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_FailSafeMode_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_FailSafeValue_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueUnit_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_TargetMode_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueValue_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueStatus_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueStatusEnum_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueOutValue_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueOutStatus_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_ProcessValueOutStatusEnum_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPNI_InternalChannel_3"),
            };
        }
    }
    
    /// <summary>
    /// Provider for the Trend menu, instance 1. Its six entries use the HB_ prefix rather than a
    /// prefix taken from the class name. The numeric suffix _1 still matches the instance number.
    /// </summary>
    internal class Trend_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new six-element array on every call. Its content is fixed, and it reads no
        /// state.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The four input selectors come first, in numeric order: HB_InputSelector1_1 is index
            // 0 through HB_InputSelector4_1 at index 3. HB_TrendInterval_1 is index 4 and
            // HB_Delay_1 is index 5. The digit after InputSelector is part of the name and is
            // separate from the trailing _1 instance suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_Delay_1"),
            };
        }
    }
}
