using System;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// When IC_TotUnit_1 changes offline, restates the values that stand in it from the unit
    /// recorded in IC_TotUnit_1_Local into the new one.
    /// </summary>
    public class IC_TotUnit_1_OfflineUnitDep : OfflineUnitDependency
    {
        public IC_TotUnit_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_InventoryVolume, UnitRange.Units.ConvertUnitsToActual_InventoryVolume,
            1) { }
    }

    /// <summary>
    /// No value is listed with SU_Velocity_1, so a change of it restates nothing; like
    /// SU_EnergyFlow_1_OfflineUnitDep it takes all of its behaviour from FarValueDependency.
    /// </summary>
    public class SU_Velocity_1_OfflineUnitDep : FarValueDependency
    {
    }

    /// <summary>
    /// When SU_Temperature_1 changes offline, restates the values that stand in it from the unit
    /// recorded in SU_Temperature_1_Local into the new one.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_Temperature_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_Temperature, UnitRange.Units.ConvertUnitsToActual_Temperature,
            1, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 29, 30, 31, 32, 33, 34, 35,
            36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62,
            63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 78, 79, 80, 81, 82, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 95,
            96, 97, 98, 99, 100, 101, 102, 103, 104) { }

        protected override bool SelectedInUnit(int argument)
        {
            switch (argument)
            {
                case 2: return Selects(105, 1042, 33101); // AIPNI_SimulateValue_1 while AIPNI_InternalChannel_1 shows SU_Temperature_1
                case 3: return Selects(106, 1042, 33101); // AIPNI_SimulateValue_2 while AIPNI_InternalChannel_2 shows SU_Temperature_1
                case 4: return Selects(107, 1042, 33101); // AIPNI_SimulateValue_3 while AIPNI_InternalChannel_3 shows SU_Temperature_1
                case 5: return Selects(108, 1042, 33101); // AIPNI_SimulateValue_4 while AIPNI_InternalChannel_4 shows SU_Temperature_1
                case 27: return Selects(110, 33101); // DISP_Value01_100Percent_1 while DISP_InputSelector01_1 shows SU_Temperature_1
                case 28: return Selects(111, 33101); // DISP_Value03_0Percent_1 while DISP_InputSelector03_1 shows SU_Temperature_1
                case 74: return Selects(105, 1042, 33101); // AIPNI_ProcessValueValue_1 while AIPNI_InternalChannel_1 shows SU_Temperature_1
                case 75: return Selects(106, 1042, 33101); // AIPNI_ProcessValueValue_2 while AIPNI_InternalChannel_2 shows SU_Temperature_1
                case 76: return Selects(107, 1042, 33101); // AIPNI_ProcessValueValue_3 while AIPNI_InternalChannel_3 shows SU_Temperature_1
                case 77: return Selects(108, 1042, 33101); // AIPNI_ProcessValueValue_4 while AIPNI_InternalChannel_4 shows SU_Temperature_1
                case 83: return Selects(110, 33101); // DISP_Value01_0Percent_1 while DISP_InputSelector01_1 shows SU_Temperature_1
                case 94: return Selects(111, 33101); // DISP_Value03_100Percent_1 while DISP_InputSelector03_1 shows SU_Temperature_1
            }
            return false;
        }
    }

    /// <summary>
    /// When SU_CorrVolumeFlow_1 changes offline, restates the values that stand in it from the unit
    /// recorded in SU_CorrVolumeFlow_1_Local into the new one.
    /// </summary>
    public class SU_CorrVolumeFlow_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_CorrVolumeFlow_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_StdVolumeFlow, UnitRange.Units.ConvertUnitsToActual_StdVolumeFlow,
            9) { }

        protected override bool SelectedInUnit(int argument)
        {
            switch (argument)
            {
                case 1: return Selects(16, 33093); // AIPNI_SimulateValue_1 while AIPNI_InternalChannel_1 shows SU_CorrVolumeFlow_1
                case 2: return Selects(17, 33093); // AIPNI_SimulateValue_2 while AIPNI_InternalChannel_2 shows SU_CorrVolumeFlow_1
                case 3: return Selects(18, 33093); // AIPNI_SimulateValue_3 while AIPNI_InternalChannel_3 shows SU_CorrVolumeFlow_1
                case 4: return Selects(19, 33093); // AIPNI_SimulateValue_4 while AIPNI_InternalChannel_4 shows SU_CorrVolumeFlow_1
                case 5: return Selects(20, 33093); // FLOW_SimulationValue_1 while FLOW_SimulationSelector_1 shows SU_CorrVolumeFlow_1
                case 6: return Selects(21, 33093); // FLOW_LowFlowLimit_1 while FLOW_FlowMonitoringSelector_1 shows SU_CorrVolumeFlow_1
                case 7: return Selects(22, 33093); // DISP_Value01_100Percent_1 while DISP_InputSelector01_1 shows SU_CorrVolumeFlow_1
                case 8: return Selects(23, 33093); // DISP_Value03_0Percent_1 while DISP_InputSelector03_1 shows SU_CorrVolumeFlow_1
                case 10: return Selects(16, 33093); // AIPNI_ProcessValueValue_1 while AIPNI_InternalChannel_1 shows SU_CorrVolumeFlow_1
                case 11: return Selects(17, 33093); // AIPNI_ProcessValueValue_2 while AIPNI_InternalChannel_2 shows SU_CorrVolumeFlow_1
                case 12: return Selects(18, 33093); // AIPNI_ProcessValueValue_3 while AIPNI_InternalChannel_3 shows SU_CorrVolumeFlow_1
                case 13: return Selects(19, 33093); // AIPNI_ProcessValueValue_4 while AIPNI_InternalChannel_4 shows SU_CorrVolumeFlow_1
                case 14: return Selects(22, 33093); // DISP_Value01_0Percent_1 while DISP_InputSelector01_1 shows SU_CorrVolumeFlow_1
                case 15: return Selects(23, 33093); // DISP_Value03_100Percent_1 while DISP_InputSelector03_1 shows SU_CorrVolumeFlow_1
            }
            return false;
        }
    }

    /// <summary>
    /// When SU_MassFlow_1 changes offline, restates the values that stand in it from the unit
    /// recorded in SU_MassFlow_1_Local into the new one.
    /// </summary>
    public class SU_MassFlow_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_MassFlow_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_MassFlow, UnitRange.Units.ConvertUnitsToActual_MassFlow,
            9, 10, 16) { }

        protected override bool SelectedInUnit(int argument)
        {
            switch (argument)
            {
                case 1: return Selects(18, 466, 467, 32961); // AIPNI_SimulateValue_1 while AIPNI_InternalChannel_1 shows SU_MassFlow_1
                case 2: return Selects(19, 466, 467, 32961); // AIPNI_SimulateValue_2 while AIPNI_InternalChannel_2 shows SU_MassFlow_1
                case 3: return Selects(20, 466, 467, 32961); // AIPNI_SimulateValue_3 while AIPNI_InternalChannel_3 shows SU_MassFlow_1
                case 4: return Selects(21, 466, 467, 32961); // AIPNI_SimulateValue_4 while AIPNI_InternalChannel_4 shows SU_MassFlow_1
                case 5: return Selects(22, 466, 467, 32961); // FLOW_SimulationValue_1 while FLOW_SimulationSelector_1 shows SU_MassFlow_1
                case 6: return Selects(23, 32961); // FLOW_LowFlowLimit_1 while FLOW_FlowMonitoringSelector_1 shows SU_MassFlow_1
                case 7: return Selects(24, 466, 467, 32961); // DISP_Value01_100Percent_1 while DISP_InputSelector01_1 shows SU_MassFlow_1
                case 8: return Selects(25, 466, 467, 32961); // DISP_Value03_0Percent_1 while DISP_InputSelector03_1 shows SU_MassFlow_1
                case 11: return Selects(18, 466, 467, 32961); // AIPNI_ProcessValueValue_1 while AIPNI_InternalChannel_1 shows SU_MassFlow_1
                case 12: return Selects(19, 466, 467, 32961); // AIPNI_ProcessValueValue_2 while AIPNI_InternalChannel_2 shows SU_MassFlow_1
                case 13: return Selects(20, 466, 467, 32961); // AIPNI_ProcessValueValue_3 while AIPNI_InternalChannel_3 shows SU_MassFlow_1
                case 14: return Selects(21, 466, 467, 32961); // AIPNI_ProcessValueValue_4 while AIPNI_InternalChannel_4 shows SU_MassFlow_1
                case 15: return Selects(24, 466, 467, 32961); // DISP_Value01_0Percent_1 while DISP_InputSelector01_1 shows SU_MassFlow_1
                case 17: return Selects(25, 466, 467, 32961); // DISP_Value03_100Percent_1 while DISP_InputSelector03_1 shows SU_MassFlow_1
            }
            return false;
        }
    }

    /// <summary>
    /// When SU_Density_1 changes offline, restates the values that stand in it from the unit
    /// recorded in SU_Density_1_Local into the new one.
    /// </summary>
    public class SU_Density_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_Density_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_Density, UnitRange.Units.ConvertUnitsToActual_Density,
            5, 8, 14, 16) { }

        protected override bool SelectedInUnit(int argument)
        {
            switch (argument)
            {
                case 1: return Selects(17, 32850); // AIPNI_SimulateValue_1 while AIPNI_InternalChannel_1 shows SU_Density_1
                case 2: return Selects(18, 32850); // AIPNI_SimulateValue_2 while AIPNI_InternalChannel_2 shows SU_Density_1
                case 3: return Selects(19, 32850); // AIPNI_SimulateValue_3 while AIPNI_InternalChannel_3 shows SU_Density_1
                case 4: return Selects(20, 32850); // AIPNI_SimulateValue_4 while AIPNI_InternalChannel_4 shows SU_Density_1
                case 6: return Selects(21, 32850); // DISP_Value01_100Percent_1 while DISP_InputSelector01_1 shows SU_Density_1
                case 7: return Selects(22, 32850); // DISP_Value03_0Percent_1 while DISP_InputSelector03_1 shows SU_Density_1
                case 9: return Selects(17, 32850); // AIPNI_ProcessValueValue_1 while AIPNI_InternalChannel_1 shows SU_Density_1
                case 10: return Selects(18, 32850); // AIPNI_ProcessValueValue_2 while AIPNI_InternalChannel_2 shows SU_Density_1
                case 11: return Selects(19, 32850); // AIPNI_ProcessValueValue_3 while AIPNI_InternalChannel_3 shows SU_Density_1
                case 12: return Selects(20, 32850); // AIPNI_ProcessValueValue_4 while AIPNI_InternalChannel_4 shows SU_Density_1
                case 13: return Selects(21, 32850); // DISP_Value01_0Percent_1 while DISP_InputSelector01_1 shows SU_Density_1
                case 15: return Selects(22, 32850); // DISP_Value03_100Percent_1 while DISP_InputSelector03_1 shows SU_Density_1
            }
            return false;
        }
    }

    /// <summary>
    /// When SU_Pressure_1 changes offline, restates the values that stand in it from the unit
    /// recorded in SU_Pressure_1_Local into the new one.
    /// </summary>
    public class SU_Pressure_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_Pressure_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_Pressure, UnitRange.Units.ConvertUnitsToActual_Pressure,
            6, 7, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34,
            35, 36, 37, 38, 39, 44, 46) { }

        protected override bool SelectedInUnit(int argument)
        {
            switch (argument)
            {
                case 1: return Selects(48, 709, 1119); // AIPNI_SimulateValue_1 while AIPNI_InternalChannel_1 shows SU_Pressure_1
                case 2: return Selects(49, 709, 1119); // AIPNI_SimulateValue_2 while AIPNI_InternalChannel_2 shows SU_Pressure_1
                case 3: return Selects(50, 709, 1119); // AIPNI_SimulateValue_3 while AIPNI_InternalChannel_3 shows SU_Pressure_1
                case 4: return Selects(51, 709, 1119); // AIPNI_SimulateValue_4 while AIPNI_InternalChannel_4 shows SU_Pressure_1
                case 5: return Selects(52, 709); // FLOW_SimulationValue_1 while FLOW_SimulationSelector_1 shows SU_Pressure_1
                case 8: return Selects(53, 709, 1119); // DISP_Value01_100Percent_1 while DISP_InputSelector01_1 shows SU_Pressure_1
                case 9: return Selects(54, 709, 1119); // DISP_Value03_0Percent_1 while DISP_InputSelector03_1 shows SU_Pressure_1
                case 40: return Selects(48, 709, 1119); // AIPNI_ProcessValueValue_1 while AIPNI_InternalChannel_1 shows SU_Pressure_1
                case 41: return Selects(49, 709, 1119); // AIPNI_ProcessValueValue_2 while AIPNI_InternalChannel_2 shows SU_Pressure_1
                case 42: return Selects(50, 709, 1119); // AIPNI_ProcessValueValue_3 while AIPNI_InternalChannel_3 shows SU_Pressure_1
                case 43: return Selects(51, 709, 1119); // AIPNI_ProcessValueValue_4 while AIPNI_InternalChannel_4 shows SU_Pressure_1
                case 45: return Selects(53, 709, 1119); // DISP_Value01_0Percent_1 while DISP_InputSelector01_1 shows SU_Pressure_1
                case 47: return Selects(54, 709, 1119); // DISP_Value03_100Percent_1 while DISP_InputSelector03_1 shows SU_Pressure_1
            }
            return false;
        }
    }

    /// <summary>
    /// When SU_VolumeFlow_1 changes offline, restates the values that stand in it from the unit
    /// recorded in SU_VolumeFlow_1_Local into the new one.
    /// </summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_VolumeFlow_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_VolumeFlow, UnitRange.Units.ConvertUnitsToActual_VolumeFlow,
            9, 10, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31) { }

        protected override bool SelectedInUnit(int argument)
        {
            switch (argument)
            {
                case 1: return Selects(33, 33122); // AIPNI_SimulateValue_1 while AIPNI_InternalChannel_1 shows SU_VolumeFlow_1
                case 2: return Selects(34, 33122); // AIPNI_SimulateValue_2 while AIPNI_InternalChannel_2 shows SU_VolumeFlow_1
                case 3: return Selects(35, 33122); // AIPNI_SimulateValue_3 while AIPNI_InternalChannel_3 shows SU_VolumeFlow_1
                case 4: return Selects(36, 33122); // AIPNI_SimulateValue_4 while AIPNI_InternalChannel_4 shows SU_VolumeFlow_1
                case 6: return Selects(38, 33122); // FLOW_LowFlowLimit_1 while FLOW_FlowMonitoringSelector_1 shows SU_VolumeFlow_1
                case 7: return Selects(39, 33122); // DISP_Value01_100Percent_1 while DISP_InputSelector01_1 shows SU_VolumeFlow_1
                case 8: return Selects(40, 33122); // DISP_Value03_0Percent_1 while DISP_InputSelector03_1 shows SU_VolumeFlow_1
                case 11: return Selects(33, 33122); // AIPNI_ProcessValueValue_1 while AIPNI_InternalChannel_1 shows SU_VolumeFlow_1
                case 12: return Selects(34, 33122); // AIPNI_ProcessValueValue_2 while AIPNI_InternalChannel_2 shows SU_VolumeFlow_1
                case 13: return Selects(35, 33122); // AIPNI_ProcessValueValue_3 while AIPNI_InternalChannel_3 shows SU_VolumeFlow_1
                case 14: return Selects(36, 33122); // AIPNI_ProcessValueValue_4 while AIPNI_InternalChannel_4 shows SU_VolumeFlow_1
                case 15: return Selects(39, 33122); // DISP_Value01_0Percent_1 while DISP_InputSelector01_1 shows SU_VolumeFlow_1
                case 32: return Selects(40, 33122); // DISP_Value03_100Percent_1 while DISP_InputSelector03_1 shows SU_VolumeFlow_1
            }
            return false;
        }
    }

    /// <summary>
    /// When SU_SpecificHeatCapacity_1 changes offline, restates the values that stand in it from
    /// the unit recorded in SU_SpecificHeatCapacity_1_Local into the new one.
    /// </summary>
    public class SU_SpecificHeatCapacity_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_SpecificHeatCapacity_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_SpecificHeat, UnitRange.Units.ConvertUnitsToActual_SpecificHeat,
            1) { }
    }

    /// <summary>
    /// When SU_Length_1 changes offline, restates the values that stand in it from the unit
    /// recorded in SU_Length_1_Local into the new one.
    /// </summary>
    public class SU_Length_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_Length_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_Length, UnitRange.Units.ConvertUnitsToActual_Length,
            1, 2) { }
    }

    /// <summary>
    /// When SU_CalorificValueMass_1 changes offline, restates the values that stand in it from the
    /// unit recorded in SU_CalorificValueMass_1_Local into the new one.
    /// </summary>
    public class SU_CalorificValueMass_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_CalorificValueMass_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_ThermalHeatCapacity, UnitRange.Units.ConvertUnitsToActual_ThermalHeatCapacity,
            1) { }
    }

    /// <summary>
    /// When SU_DynamicViscosity_1 changes offline, restates the values that stand in it from the
    /// unit recorded in SU_DynamicViscosity_1_Local into the new one.
    /// </summary>
    public class SU_DynamicViscosity_1_OfflineUnitDep : OfflineUnitDependency
    {
        public SU_DynamicViscosity_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_DynamicViscosity, UnitRange.Units.ConvertUnitsToActual_DynamicViscosity,
            1, 2) { }
    }

    /// <summary>
    /// When AOPNI_ProcessValueUnit_1 changes offline, restates the values that stand in it from the
    /// unit recorded in AOPNI_ProcessValueUnit_1_Local into the new one.
    /// </summary>
    public class AOPNI_ProcessValueUnit_1_OfflineUnitDep : OfflineUnitDependency
    {
        public AOPNI_ProcessValueUnit_1_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_AnalogOutputUnit, UnitRange.Units.ConvertUnitsToActual_AnalogOutputUnit,
            1, 4, 7) { }
    }

    /// <summary>
    /// When AOPNI_ProcessValueUnit_2 changes offline, restates the values that stand in it from the
    /// unit recorded in AOPNI_ProcessValueUnit_2_Local into the new one.
    /// </summary>
    public class AOPNI_ProcessValueUnit_2_OfflineUnitDep : OfflineUnitDependency
    {
        public AOPNI_ProcessValueUnit_2_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_AnalogOutputUnit, UnitRange.Units.ConvertUnitsToActual_AnalogOutputUnit,
            1, 3, 5) { }
    }

    /// <summary>
    /// When AOPNI_ProcessValueUnit_3 changes offline, restates the values that stand in it from the
    /// unit recorded in AOPNI_ProcessValueUnit_3_Local into the new one.
    /// </summary>
    public class AOPNI_ProcessValueUnit_3_OfflineUnitDep : OfflineUnitDependency
    {
        public AOPNI_ProcessValueUnit_3_OfflineUnitDep() : base(UnitRange.Units.ConvertUnitsToBase_AnalogOutputUnit, UnitRange.Units.ConvertUnitsToActual_AnalogOutputUnit,
            1, 2, 3) { }
    }
}
