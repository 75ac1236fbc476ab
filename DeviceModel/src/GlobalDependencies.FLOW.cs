using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// FLOW_CalcSaturatedSteamPressure_1 takes its unit from the selected unit and is shown only
    /// while IsMediumSteam.
    /// </summary>
    public class FLOW_CalcSaturatedSteamPressure_1_GlobalDep : GlobalDependencyRule
    {
        protected override int UnitSelector { get { return 1; } }

        protected override string Visibility { get { return "IsMediumSteam"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(0);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(2);
            return medium.Value == 835 && (softwareOptions.Value & 4) == 4;
        }
    }

    /// <summary>
    /// FLOW_EnergyFlow_1 takes its unit from the selected unit and is shown only while
    /// IsMassFlowOptionActive.
    /// </summary>
    public class FLOW_EnergyFlow_1_GlobalDep : GlobalDependencyRule
    {
        protected override int UnitSelector { get { return 0; } }

        protected override string Visibility { get { return "IsMassFlowOptionActive"; } }

        protected override bool IsShown()
        {
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(1);
            return (softwareOptions.Value & 4) == 4;
        }
    }

    /// <summary>
    /// FLOW_FlowMonitoringSelector_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// FLOW_FlowVelocity_1 takes its unit from the selected unit.
    /// </summary>
    public class FLOW_FlowVelocity_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// FLOW_LowFlowHysteresis_1 is shown only while IsFlowMonitoringActive and may be written while
    /// neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class FLOW_LowFlowHysteresis_1_GlobalDep : FlowMonitoringActiveLockedRule
    {
    }

    /// <summary>
    /// FLOW_LowFlowLimit_1 takes its unit from the selected unit and may be written while neither
    /// lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class FLOW_LowFlowLimit_1_GlobalDep : GlobalDependencyRule
    {
        protected override int LockingState { get { return 3; } }

        protected override EDDEnumerated16DataObject SelectedUnit()
        {
            EDDEnumerated16DataObject corrVolumeFlowUnit = Argument<EDDEnumerated16DataObject>(0);
            EDDEnumerated16DataObject flowMonitoringSelector = Argument<EDDEnumerated16DataObject>(1);
            EDDEnumerated16DataObject massFlowUnit = Argument<EDDEnumerated16DataObject>(2);
            EDDEnumerated16DataObject volumeFlowUnit = Argument<EDDEnumerated16DataObject>(4);
            if (flowMonitoringSelector.Value == 33122) return volumeFlowUnit;
            if (flowMonitoringSelector.Value == 33093) return corrVolumeFlowUnit;
            if (flowMonitoringSelector.Value == 32961) return massFlowUnit;
            return null;
        }
    }

    /// <summary>
    /// FLOW_MassFlowCondensate_1 takes its unit from the selected unit and is shown only while
    /// IsMediumSteamAndWetSteamMeasPackage.
    /// </summary>
    public class FLOW_MassFlowCondensate_1_GlobalDep : MediumSteamAndWetSteamMeasPackageRule
    {
    }

    /// <summary>
    /// FLOW_MassFlow_1 takes its unit from the selected unit.
    /// </summary>
    public class FLOW_MassFlow_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// FLOW_OverallMassFlow_1 takes its unit from the selected unit and is shown only while
    /// IsMediumSteamAndWetSteamMeasPackage.
    /// </summary>
    public class FLOW_OverallMassFlow_1_GlobalDep : MediumSteamAndWetSteamMeasPackageRule
    {
    }

    /// <summary>
    /// FLOW_PositivZeroReturn_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class FLOW_PositivZeroReturn_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// FLOW_PressureShockSuppression_1 is shown only while IsFlowMonitoringActive and may be
    /// written while neither lock bit 256 nor 512 of the locking state is set.
    /// </summary>
    public class FLOW_PressureShockSuppression_1_GlobalDep : FlowMonitoringActiveLockedRule
    {
    }

    /// <summary>
    /// FLOW_SimulationSelector_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class FLOW_SimulationSelector_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// FLOW_SteamQuality_1 is shown only while IsMediumSteam.
    /// </summary>
    public class FLOW_SteamQuality_1_GlobalDep : GlobalDependencyRule
    {
        protected override string Visibility { get { return "IsMediumSteam"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject medium = Argument<EDDEnumerated16DataObject>(0);
            EDDBitEnumerated32DataObject softwareOptions = Argument<EDDBitEnumerated32DataObject>(1);
            return medium.Value == 835 && (softwareOptions.Value & 4) == 4;
        }
    }
}
