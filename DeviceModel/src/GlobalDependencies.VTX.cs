using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// VTX_CalibrationFactor_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class VTX_CalibrationFactor_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_CalorificValueType_1 is shown only while IsMassFlowOptionAndCalorificValue and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_CalorificValueType_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 5; } }

        protected override string Visibility { get { return "IsMassFlowOptionAndCalorificValue"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject enthalpyType = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(1);
            EDDEnumerated16DataObject liquidFluid = Argument<EDDEnumerated16DataObject>(2);
            EDDBitEnumerated32DataObject gasMixture = Argument<EDDBitEnumerated32DataObject>(3);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(4);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(6);
            return (((gasFluid.Value == 812 || gasFluid.Value == 813 || gasFluid.Value == 811) && (softwareOptions.Value & 4) == 4 && medium.Value == 184) || ((liquidFluid.Value == 815 || liquidFluid.Value == 818) && (softwareOptions.Value & 4) == 4 && medium.Value == 32957) || (enthalpyType.Value != 833 && ((gasFluid.Value == 814 && (softwareOptions.Value & 4) == 4 && medium.Value == 184) || (liquidFluid.Value == 816 && (softwareOptions.Value & 4) == 4 && medium.Value == 32957))) || ((gasMixture.Value & 4194304) == 4194304 && gasFluid.Value == 813 && (softwareOptions.Value & 4) == 4 && medium.Value == 184));
        }
    }

    /// <summary>
    /// VTX_DSCSerialNumber_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class VTX_DSCSerialNumber_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_DSCTemp1Max_1 takes its unit from the selected unit.
    /// </summary>
    public class VTX_DSCTemp1Max_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// VTX_DSCTemp1Min_1 takes its unit from the selected unit.
    /// </summary>
    public class VTX_DSCTemp1Min_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// VTX_DSCTemp2Max_1 takes its unit from the selected unit.
    /// </summary>
    public class VTX_DSCTemp2Max_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// VTX_DSCTemp2Min_1 takes its unit from the selected unit.
    /// </summary>
    public class VTX_DSCTemp2Min_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// VTX_DSPMode_1 may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_DSPMode_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_ElectronicsTemperature_1 takes its unit from the selected unit and restates its edit
    /// range in it and may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class VTX_ElectronicsTemperature_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 0; } }
        protected override int UnitSelector { get { return 1; } }
        protected override EditRange Range { get { return new EditRange(0F, 1000F, 1001, UnitRange.Units.ConvertUnitsToBase_Temperature, UnitRange.Units.ConvertUnitsToActual_Temperature); } }
    }

    /// <summary>
    /// VTX_ExpansionCoeff_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class VTX_ExpansionCoeff_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }
    }

    /// <summary>
    /// VTX_ExternalPressureMax_1 takes its unit from the selected unit and is shown only while
    /// IsExternalInputPressure.
    /// </summary>
    public class VTX_ExternalPressureMax_1_GlobalDep : GlobalDependencyRule
    {
        protected override int UnitSelector { get { return 1; } }

        protected override string Visibility { get { return "IsExternalInputPressure"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject externalInputSelector = Argument<EDDEnumerated16DataObject>(0);
            return externalInputSelector.Value == 1119 || externalInputSelector.Value == 797;
        }
    }

    /// <summary>
    /// VTX_Fix2ndFluidTemperature_1 takes its unit from the selected unit and restates its edit
    /// range in it and may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class VTX_Fix2ndFluidTemperature_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 5; } }
        protected override int UnitSelector { get { return 7; } }
        protected override EditRange Range { get { return new EditRange(-200F, 450F, 1001, UnitRange.Units.ConvertUnitsToBase_Temperature, UnitRange.Units.ConvertUnitsToActual_Temperature); } }
    }

    /// <summary>
    /// VTX_FixCalorificValue_1 takes its unit from the selected unit, is shown only while
    /// IsEnthalpyTypeCalorificValueAndOtherLiquidOrGas and may be written while neither lock bit
    /// 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_FixCalorificValue_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 8; } }

        protected override EDDEnumerated16DataObject SelectedUnit()
        {
            EDDEnumerated16DataObject calorificValueUnit = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject calorificValueMassUnit = Argument<EDDEnumerated16DataObject>(1);
            EDDEnumerated16DataObject calorificValueType = Argument<EDDEnumerated16DataObject>(2);
            if (calorificValueType.Value == 836 || calorificValueType.Value == 837) return calorificValueUnit;
            return calorificValueMassUnit;
        }

        protected override string Visibility { get { return "IsEnthalpyTypeCalorificValueAndOtherLiquidOrGas"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject enthalpyType = Argument<EDDEnumerated16DataObject>(3);
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(4);
            EDDEnumerated16DataObject liquidFluid = Argument<EDDEnumerated16DataObject>(5);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(7);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(9);
            return enthalpyType.Value != 833 && ((gasFluid.Value == 814 && (softwareOptions.Value & 4) == 4 && medium.Value == 184) || (liquidFluid.Value == 816 && (softwareOptions.Value & 4) == 4 && medium.Value == 32957));
        }
    }

    /// <summary>
    /// VTX_FixPressure_1 takes its unit from the selected unit and restates its edit range in it,
    /// is shown only while IsMassFlowOptionActive and may be written while neither lock bit 256 nor
    /// 512 of the locking state is set.
    /// </summary>
    public class VTX_FixPressure_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }
        protected override int UnitSelector { get { return 0; } }
        protected override EditRange Range { get { return new EditRange(0F, 246.73082F, 1137, UnitRange.Units.ConvertUnitsToBase_Pressure, UnitRange.Units.ConvertUnitsToActual_Pressure); } }

        protected override string Visibility { get { return "IsMassFlowOptionActive"; } }

        protected override bool IsShown()
        {
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(2);
            return (softwareOptions.Value & 4) == 4;
        }
    }

    /// <summary>
    /// VTX_FlowVelocityMax_1 takes its unit from the selected unit.
    /// </summary>
    public class VTX_FlowVelocityMax_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// VTX_GasMixture_1 is shown only while IsMediumGasAndFluidGasMixture and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_GasMixture_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }

        protected override string Visibility { get { return "IsMediumGasAndFluidGasMixture"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(1);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(3);
            return gasFluid.Value == 813 && (softwareOptions.Value & 4) == 4 && medium.Value == 184;
        }
    }

    /// <summary>
    /// VTX_InnerDiameter_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class VTX_InnerDiameter_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_InstallationFactor_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class VTX_InstallationFactor_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_MediumTemperatureMax_1 takes its unit from the selected unit and is shown only while
    /// IsMassFlowOptionActive.
    /// </summary>
    public class VTX_MediumTemperatureMax_1_GlobalDep : MassFlowOptionActiveRule
    {
    }

    /// <summary>
    /// VTX_MediumTemperatureMin_1 takes its unit from the selected unit and is shown only while
    /// IsMassFlowOptionActive.
    /// </summary>
    public class VTX_MediumTemperatureMin_1_GlobalDep : MassFlowOptionActiveRule
    {
    }

    /// <summary>
    /// VTX_MeterBodyID_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class VTX_MeterBodyID_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_MeterBodyPressureCurve_1 takes its unit from the selected unit and restates its edit
    /// range in it and may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class VTX_MeterBodyPressureCurve_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }
        protected override int UnitSelector { get { return 0; } }
        protected override EditRange Range { get { return new EditRange(0F, 1.381693e+16F, 1137, UnitRange.Units.ConvertUnitsToBase_Pressure, UnitRange.Units.ConvertUnitsToActual_Pressure); } }
    }

    /// <summary>
    /// VTX_MeterBodySerialNumber_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class VTX_MeterBodySerialNumber_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_MinVortexFrequencyGas_1 is shown only while IsMediumNotLiquid and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_MinVortexFrequencyGas_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }

        protected override string Visibility { get { return "IsMediumNotLiquid"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(0);
            return medium.Value != 32957;
        }
    }

    /// <summary>
    /// VTX_MolPercentAr_1 is shown only while
    /// IsMediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2 and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_MolPercentAr_1_GlobalDep : MediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2LockedRule
    {
        protected override uint Component { get { return 0x10; } }
    }

    /// <summary>
    /// VTX_MolPercentC2H6_1 is shown only while
    /// IsMediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2 and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_MolPercentC2H6_1_GlobalDep : MediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2LockedRule
    {
        protected override uint Component { get { return 0x20000; } }
    }

    /// <summary>
    /// VTX_MolPercentC3H8_1 is shown only while
    /// IsMediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2 and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_MolPercentC3H8_1_GlobalDep : MediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2LockedRule
    {
        protected override uint Component { get { return 0x40000; } }
    }

    /// <summary>
    /// VTX_MolPercentCH4_1 is shown only while IsMediumGasAndFluidGasMixtureComponent and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_MolPercentCH4_1_GlobalDep : MediumGasAndFluidGasMixtureComponentLockedRule
    {
        protected override uint Component { get { return 0x10000; } }
    }

    /// <summary>
    /// VTX_MolPercentCl2_1 is shown only while IsMediumGasAndFluidGasMixtureComponent and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_MolPercentCl2_1_GlobalDep : MediumGasAndFluidGasMixtureComponentLockedRule
    {
        protected override uint Component { get { return 0x200; } }
    }

    /// <summary>
    /// VTX_MolPercentN2_1 is shown only while
    /// IsMediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2 and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_MolPercentN2_1_GlobalDep : MediumGasAndFluidGasMixtureComponentOrNatGasISO12213_2LockedRule
    {
        protected override uint Component { get { return 0x80; } }
    }

    /// <summary>
    /// VTX_MolPercentiC4H10_1 is shown only while IsMediumGasAndFluidNatGasISO12213_2 and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_MolPercentiC4H10_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 3; } }

        protected override string Visibility { get { return "IsMediumGasAndFluidNatGasISO12213_2"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject densityCalculation = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(1);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(2);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(4);
            return densityCalculation.Value == 822 && gasFluid.Value == 811 && (softwareOptions.Value & 4) == 4 && medium.Value == 184;
        }
    }

    /// <summary>
    /// VTX_Package_1 may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_Package_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_ReferenceCombustionTemperature_1 takes its unit from the selected unit and restates its
    /// edit range in it and may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class VTX_ReferenceCombustionTemperature_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 4; } }
        protected override int UnitSelector { get { return 6; } }
        protected override EditRange Range { get { return new EditRange(-200F, 450F, 1001, UnitRange.Units.ConvertUnitsToBase_Temperature, UnitRange.Units.ConvertUnitsToActual_Temperature); } }
    }

    /// <summary>
    /// VTX_ReferenceDensity_1 takes its unit from the selected unit and restates its edit range in
    /// it and may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_ReferenceDensity_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 5; } }
        protected override int UnitSelector { get { return 0; } }
        protected override EditRange Range { get { return new EditRange(1e-05F, 15F, 1097, UnitRange.Units.ConvertUnitsToBase_Density, UnitRange.Units.ConvertUnitsToActual_Density); } }
    }

    /// <summary>
    /// VTX_ReferenceGrossCalorificValue_1 takes its unit from the selected unit and restates its
    /// edit range in it and may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class VTX_ReferenceGrossCalorificValue_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 4; } }
        protected override int UnitSelector { get { return 0; } }
        protected override EditRange Range { get { return new EditRange(0F, 134285.8F, 32894, UnitRange.Units.ConvertUnitsToBase_CalorificValue, UnitRange.Units.ConvertUnitsToActual_CalorificValue); } }
    }

    /// <summary>
    /// VTX_ReferencePressure_1 takes its unit from the selected unit and restates its edit range in
    /// it and may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_ReferencePressure_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }
        protected override int UnitSelector { get { return 1; } }
        protected override EditRange Range { get { return new EditRange(0F, 246.73082F, 1137, UnitRange.Units.ConvertUnitsToBase_Pressure, UnitRange.Units.ConvertUnitsToActual_Pressure); } }
    }

    /// <summary>
    /// VTX_ReferenceTemperature_1 takes its unit from the selected unit and restates its edit range
    /// in it and may be written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_ReferenceTemperature_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }
        protected override int UnitSelector { get { return 3; } }
        protected override EditRange Range { get { return new EditRange(-200F, 450F, 1001, UnitRange.Units.ConvertUnitsToBase_Temperature, UnitRange.Units.ConvertUnitsToActual_Temperature); } }
    }

    /// <summary>
    /// VTX_ReferenceZFactor_1 is shown only while IsGasTypeOther and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_ReferenceZFactor_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 3; } }

        protected override string Visibility { get { return "IsGasTypeOther"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(0);
            EDDBitEnumerated32DataObject gasMixture = Argument<EDDBitEnumerated32DataObject>(1);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(2);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(4);
            return ((gasFluid.Value == 813 && (gasMixture.Value & 0x400000) == 0x400000) || gasFluid.Value == 814) && (softwareOptions.Value & 4) == 4 && medium.Value == 184;
        }
    }

    /// <summary>
    /// VTX_RelativeDensity_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class VTX_RelativeDensity_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 3; } }
    }

    /// <summary>
    /// VTX_RelativeHumidity_1 is shown only while IsMediumGasAndFluidAir and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_RelativeHumidity_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }

        protected override string Visibility { get { return "IsMediumGasAndFluidAir"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(1);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(3);
            return gasFluid.Value == 32793 && (softwareOptions.Value & 4) == 4 && medium.Value == 184;
        }
    }

    /// <summary>
    /// VTX_ResetMinMaxRecords_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class VTX_ResetMinMaxRecords_1_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// VTX_SaturatedSteamCalcMode_1 is shown only while IsMediumSteam and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_SaturatedSteamCalcMode_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }

        protected override string Visibility { get { return "IsMediumSteam"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(0);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(2);
            return medium.Value == 835 && (softwareOptions.Value & 4) == 4;
        }
    }

    /// <summary>
    /// VTX_SaturationTemperature_1 takes its unit from the selected unit and is shown only while
    /// IsMediumSteam.
    /// </summary>
    public class VTX_SaturationTemperature_1_GlobalDep : GlobalDependencyRule
    {
        protected override int UnitSelector { get { return 2; } }

        protected override string Visibility { get { return "IsMediumSteam"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(0);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(1);
            return medium.Value == 835 && (softwareOptions.Value & 4) == 4;
        }
    }

    /// <summary>
    /// VTX_SensorDiameter_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class VTX_SensorDiameter_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_SensorEmergencyMode_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class VTX_SensorEmergencyMode_1_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// VTX_SingleGasSelector_1 is shown only while IsMediumGasAndFluidSingleGas and may be written
    /// while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_SingleGasSelector_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 2; } }

        protected override string Visibility { get { return "IsMediumGasAndFluidSingleGas"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(1);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(3);
            return gasFluid.Value == 812 && (softwareOptions.Value & 4) == 4 && medium.Value == 184;
        }
    }

    /// <summary>
    /// VTX_SpecificHeatCapacity_1 takes its unit from the selected unit and restates its edit range
    /// in it, is shown only while IsEnthalpyTypeHeatAndOtherLiquidOrGas and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_SpecificHeatCapacity_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 5; } }
        protected override int UnitSelector { get { return 4; } }
        protected override EditRange Range { get { return new EditRange(0F, 11.950287F, 1205, UnitRange.Units.ConvertUnitsToBase_SpecificHeat, UnitRange.Units.ConvertUnitsToActual_SpecificHeat); } }

        protected override string Visibility { get { return "IsEnthalpyTypeHeatAndOtherLiquidOrGas"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject enthalpyType = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject gasFluid = Argument<EDDEnumerated16DataObject>(1);
            EDDEnumerated16DataObject liquidFluid = Argument<EDDEnumerated16DataObject>(2);
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(3);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(6);
            return enthalpyType.Value == 833 && ((gasFluid.Value == 814 && (softwareOptions.Value & 4) == 4 && medium.Value == 184) || (liquidFluid.Value == 816 && (softwareOptions.Value & 4) == 4 && medium.Value == 32957));
        }
    }

    /// <summary>
    /// VTX_SteamQualityLimit_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class VTX_SteamQualityLimit_1_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// VTX_SteamQualitySelector_1 is shown only while IsMediumSteamAndSteamCalcAutomatic and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class VTX_SteamQualitySelector_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 1; } }

        protected override string Visibility { get { return "IsMediumSteamAndSteamCalcAutomatic"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject steamCalcalculationMode = Argument<EDDEnumerated16DataObject>(2);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(3);
            return steamCalcalculationMode.Value == 32810 && medium.Value == 835 && (softwareOptions.Value & 4) == 4;
        }
    }

    /// <summary>
    /// VTX_TemperatureRefPT1_1 takes its unit from the selected unit.
    /// </summary>
    public class VTX_TemperatureRefPT1_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// VTX_VortexMinFlowCoeff_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class VTX_VortexMinFlowCoeff_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// VTX_ZFactor_1 is shown only while IsMediumGas.
    /// </summary>
    public class VTX_ZFactor_1_GlobalDep : GlobalDependencyRule
    {
        protected override string Visibility { get { return "IsMediumGas"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(0);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(1);
            return medium.Value == 184 && (softwareOptions.Value & 4) == 4;
        }
    }
}
