/*
 * Holds the abstract rules that the per-parameter GlobalDep classes inherit, so that parameters
 * with the same dependency share one body. Each rule overrides only some members of
 * GlobalDependencyRule: LockingState, UnitSelector, WritableOnlyOnline, Visibility and IsShown.
 * Every class here that overrides IsShown also names its condition in Visibility. IsShown reads
 * typed data objects by position through Argument<T>(index) and either compares an enumerated
 * value exactly or tests bits of a bit-enumerated value. The two Component rules are the only ones
 * whose subclasses must supply a value: a bit mask that picks one gas component.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The rule that PNIO_IocIPAddressSRBackupAR_1 and PNIO_IocMACAddressSRBackupAR_1 share.
    /// </summary>
    public abstract class BackupARActiveRule : GlobalDependencyRule
    {
        protected override string Visibility { get { return "IsBackupARActive"; } }

        protected override bool IsShown()
        {
            // Index 0 must hold a 16-bit enumerated object, because the generic type given here
            // has to match the object stored at that position.
            EDDEnumerated16DataObject arState = Argument<EDDEnumerated16DataObject>(0);
            // Exact match: any other state, including the default value, hides the parameter.
            return arState.Value == 3605;
        }
    }

    /// <summary>
    /// The rule that FLOW_LowFlowHysteresis_1 and FLOW_PressureShockSuppression_1 share.
    /// </summary>
    public abstract class FlowMonitoringActiveLockedRule : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }

        protected override string Visibility { get { return "IsFlowMonitoringActive"; } }

        /// <summary>
        /// Shown for every selector value except one, so a new or unknown enumeration value still
        /// shows the parameter.
        /// </summary>
        protected override bool IsShown()
        {
            EDDEnumerated16DataObject flowMonitoringSelector = Argument<EDDEnumerated16DataObject>(0);
            return flowMonitoringSelector.Value != 33004;
        }
    }

    /// <summary>
    /// The rule that HBT_VerificationOverallResult_1 and HBT_VerificationStatus_1 share.
    /// </summary>
    public abstract class HeartbeatAvailableRule : GlobalDependencyRule
    {
        protected override string Visibility { get { return "IsHeartbeatAvailable"; } }

        protected override bool IsShown()
        {
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(0);
            // Tests bit 15 alone. For example, 0x8004 gives 0x8000 and shows the parameter, while
            // 0x0004 gives 0 and hides it. Other bits do not matter.
            return (softwareOptions.Value & 32768) == 32768;
        }
    }

    /// <summary>
    /// The rule that HB_InputSelector1_1, HB_InputSelector2_1, HB_InputSelector3_1,
    /// HB_InputSelector4_1, HB_TrendClear_1 and HB_TrendInterval_1 share.
    /// </summary>
    public abstract class HistoROMTrendAvailableLockedRule : GlobalDependencyRule
    {
        /// <summary>
        /// Unlike HistoROMTrendAvailableRule, this rule also sets a locking state and reads its
        /// options from index 1 instead of 0, so the two cannot be swapped without changing the
        /// argument order.
        /// </summary>
        protected override int LockingState { get { return 0; } }

        protected override string Visibility { get { return "IsHistoROMTrendAvailable"; } }

        protected override bool IsShown()
        {
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(1);
            // Only the lowest bit counts. Any odd options value shows the parameter.
            return (softwareOptions.Value & 1) == 1;
        }
    }

    /// <summary>
    /// The rule that HB_MaxTrendEntries_1 and HB_TrendStorageTime_1 share.
    /// </summary>
    public abstract class HistoROMTrendAvailableRule : GlobalDependencyRule
    {
        protected override string Visibility { get { return "IsHistoROMTrendAvailable"; } }

        protected override bool IsShown()
        {
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(0);
            return (softwareOptions.Value & 1) == 1;
        }
    }

    /// <summary>
    /// The rule that 10 parameters share (AOPNI_ProcessValueUnit_1, AOPNI_ProcessValueUnit_2, ...).
    /// </summary>
    public abstract class LockingState2Rule : GlobalDependencyRule
    {
        /// <summary>
        /// Adds nothing but LockingState 1, so visibility, unit and range stay at whatever the base
        /// class gives.
        /// </summary>
        protected override int LockingState { get { return 1; } }
    }

    /// <summary>
    /// The rule that 70 parameters share (BI8PNI_IMTagFunction_1, BI8PNI_IMTagFunction_2, ...).
    /// </summary>
    public abstract class LockingStateRule : GlobalDependencyRule
    {
        /// <summary>
        /// Same as LockingState2Rule but with LockingState 0; which one a parameter uses picks the
        /// locking-state entry and nothing else.
        /// </summary>
        protected override int LockingState { get { return 0; } }
    }

    /// <summary>
    /// The rule that SU_EnergyFlow_1, SU_Pressure_1 and SU_SpecificEnthalpy_1 share.
    /// </summary>
    public abstract class MassFlowOptionActiveLockedRule : GlobalDependencyRule
    {
        protected override int LockingState { get { return 0; } }

        protected override string Visibility { get { return "IsMassFlowOptionActive"; } }

        protected override bool IsShown()
        {
            // Reads index 1, while MassFlowOptionActiveRule reads index 0 for the same bit test.
            // The index depends on the argument list of the parameter and not on the condition.
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(1);
            return (softwareOptions.Value & 4) == 4;
        }
    }

    /// <summary>
    /// The rule that VTX_MediumTemperatureMax_1 and VTX_MediumTemperatureMin_1 share.
    /// </summary>
    public abstract class MassFlowOptionActiveRule : GlobalDependencyRule
    {
        /// <summary>
        /// Pairs the bit-2 visibility test with UnitSelector 1 instead of a locking state.
        /// </summary>
        protected override int UnitSelector { get { return 1; } }

        protected override string Visibility { get { return "IsMassFlowOptionActive"; } }

        protected override bool IsShown()
        {
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(0);
            return (softwareOptions.Value & 4) == 4;
        }
    }

    /// <summary>
    /// The rule that VTX_MolPercentCH4_1 and VTX_MolPercentCl2_1 share.
    /// </summary>
    public abstract class MediumGasAndFluidGasMixtureComponentLockedRule : GlobalDependencyRule
    {
        /// <summary>
        /// Each subclass returns one bit of the gas-mixture mask, such as 0x10000 or 0x200. If a
        /// mask has several bits, the test below requires all of them.
        /// </summary>
        protected abstract uint Component { get; }

        protected override int LockingState { get { return 3; } }

        protected override string Visibility { get { return "IsMediumGasAndFluidGasMixtureComponent"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(0);
            EDDBitEnumerated32DataObject gasMixture = Argument<EDDBitEnumerated32DataObject>(1);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(2);
            // Index 3 is skipped. The options object comes from index 4, so the arguments must
            // keep this order.
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(4);
            // All four conditions must hold. For example, with Component 0x200 and a mixture value
            // of 0x10200, the AND gives 0x200 and passes, provided gasFluid is 813, option bit 4
            // is set and medium is 184.
            return (gasMixture.Value & Component) == Component && gasFluid.Value == 813 && (softwareOptions.Value & 4) == 4 && medium.Value == 184;
        }
    }

    /// <summary>
    /// The rule that VTX_MolPercentAr_1, VTX_MolPercentC2H6_1, VTX_MolPercentC3H8_1 and
    /// VTX_MolPercentN2_1 share.
    /// </summary>
    public abstract class MediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2LockedRule : GlobalDependencyRule
    {
        protected abstract uint Component { get; }

        protected override int LockingState { get { return 4; } }

        protected override string Visibility { get { return "IsMediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2"; } }

        protected override bool IsShown()
        {
            // Reads indices 0 to 3 and 5. Index 4 is not used here.
            EDDEnumerated16DataObject densityCalculation = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(1);
            EDDBitEnumerated32DataObject gasMixture = Argument<EDDBitEnumerated32DataObject>(2);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(3);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(5);
            // Either branch of the first group is enough: the pair of exact density and fluid
            // values, or fluid 813 together with the component bit. Both branches still need
            // option bit 4 and medium 184. So with gasFluid 811 and densityCalculation 822 the
            // parameter shows whatever the mixture mask holds.
            return ((densityCalculation.Value == 822 && gasFluid.Value == 811) || (gasFluid.Value == 813 && (gasMixture.Value & Component) == Component)) && (softwareOptions.Value & 4) == 4 && medium.Value == 184;
        }
    }

    /// <summary>
    /// The rule that FLOW_MassFlowCondensate_1 and FLOW_OverallMassFlow_1 share.
    /// </summary>
    public abstract class MediumSteamAndWetSteamMeasPackageRule : GlobalDependencyRule
    {
        protected override int UnitSelector { get { return 0; } }

        protected override string Visibility { get { return "IsMediumSteamAndWetSteamMeasPackage"; } }

        protected override bool IsShown()
        {
            // Argument 0 is not read. Medium sits at index 1 and the options at index 2.
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(1);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(2);
            // Needs both bit 4 and bit 0x40. For example, options 0x44 with medium 835 shows the
            // parameter, while 0x04 hides it.
            return medium.Value == 835 && (softwareOptions.Value & 4) == 4 && (softwareOptions.Value & 0x40) == 0x40;
        }
    }

    /// <summary>
    /// The rule that 23 parameters share (DISP_AlternatingTime_1, DISP_Contrast_1, ...).
    /// </summary>
    public abstract class ModuleAvailableLockedRule : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }

        protected override string Visibility { get { return "IsModuleAvailable"; } }

        protected override bool IsShown()
        {
            EDDU8DataObject moduleAvailable = Argument<EDDU8DataObject>(0);
            // The byte must equal exactly 1, so 0, 2 or any other value hides the parameter.
            return moduleAvailable.Value == 1;
        }
    }

    /// <summary>
    /// The rule that 16 parameters share (MDI_ModuleBootloaderRevision_1,
    /// MDI_ModuleBootloaderRevision_2, ...).
    /// </summary>
    public abstract class ModuleAvailableRule : GlobalDependencyRule
    {
        protected override string Visibility { get { return "IsModuleAvailable"; } }

        protected override bool IsShown()
        {
            // Same test as ModuleAvailableLockedRule but without a locking state, for read-only
            // module data.
            EDDU8DataObject moduleAvailable = Argument<EDDU8DataObject>(0);
            return moduleAvailable.Value == 1;
        }
    }

    /// <summary>
    /// The rule that Dev_FlowSensorType_1, SPV_Version_1, STD_UDLOperationCode_1 and
    /// UpDownloadDatasetParameter share.
    /// </summary>
    public abstract class OfflineReadOnlyRule : GlobalDependencyRule
    {
        /// <summary>
        /// The only override here. These parameters keep the default visibility, unit and locking,
        /// and are set apart only by this flag.
        /// </summary>
        protected override bool WritableOnlyOnline { get { return true; } }
    }

    /// <summary>
    /// The rule that 8 parameters share (HBTR_TemperaturePSensor_1, HBTR_TemperaturePSensor_2,
    /// ...).
    /// </summary>
    public abstract class PressureSensorAvailable2Rule : GlobalDependencyRule
    {
        /// <summary>
        /// Differs from PressureSensorAvailableRule only by UnitSelector 1. The visibility test is
        /// identical.
        /// </summary>
        protected override int UnitSelector { get { return 1; } }

        protected override string Visibility { get { return "IsPressureSensorAvailable"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject pressureSensorPackage = Argument<EDDEnumerated16DataObject>(0);
            return pressureSensorPackage.Value == 436;
        }
    }

    /// <summary>
    /// The rule that 8 parameters share (HBTR_VerificationPSensorResult_1,
    /// HBTR_VerificationPSensorResult_2, ...).
    /// </summary>
    public abstract class PressureSensorAvailableRule : GlobalDependencyRule
    {
        protected override string Visibility { get { return "IsPressureSensorAvailable"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject pressureSensorPackage = Argument<EDDEnumerated16DataObject>(0);
            return pressureSensorPackage.Value == 436;
        }
    }

    /// <summary>
    /// The rule that 57 parameters share (FLOW_FlowVelocity_1, FLOW_MassFlow_1, ...).
    /// </summary>
    public abstract class UnitFromArgument0Rule : GlobalDependencyRule
    {
        /// <summary>
        /// No visibility or locking override. Only the unit selector index 0 is set.
        /// </summary>
        protected override int UnitSelector { get { return 0; } }
    }

    /// <summary>
    /// The rule that 8 parameters share (HBT_OperationHours_1, HBT_VerificationCounter_1, ...).
    /// </summary>
    public abstract class VerificationDoneRule : GlobalDependencyRule
    {
        protected override string Visibility { get { return "IsVerificationDone"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject verificationOverallResult = Argument<EDDEnumerated16DataObject>(0);
            // Hidden for exactly one result value and shown for every other.
            return verificationOverallResult.Value != 33161;
        }
    }
}
