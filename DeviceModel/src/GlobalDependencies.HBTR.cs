using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Does for HBTR_DSCTemperaturePT1_2 what HBTR_DSCTemperaturePT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT1_2_GlobalDep : HBTR_DSCTemperaturePT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT1_3 what HBTR_DSCTemperaturePT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT1_3_GlobalDep : HBTR_DSCTemperaturePT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT1_4 what HBTR_DSCTemperaturePT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT1_4_GlobalDep : HBTR_DSCTemperaturePT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT1_5 what HBTR_DSCTemperaturePT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT1_5_GlobalDep : HBTR_DSCTemperaturePT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT1_6 what HBTR_DSCTemperaturePT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT1_6_GlobalDep : HBTR_DSCTemperaturePT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT1_7 what HBTR_DSCTemperaturePT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT1_7_GlobalDep : HBTR_DSCTemperaturePT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT1_8 what HBTR_DSCTemperaturePT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT1_8_GlobalDep : HBTR_DSCTemperaturePT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT2_2 what HBTR_DSCTemperaturePT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT2_2_GlobalDep : HBTR_DSCTemperaturePT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT2_3 what HBTR_DSCTemperaturePT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT2_3_GlobalDep : HBTR_DSCTemperaturePT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT2_4 what HBTR_DSCTemperaturePT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT2_4_GlobalDep : HBTR_DSCTemperaturePT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT2_5 what HBTR_DSCTemperaturePT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT2_5_GlobalDep : HBTR_DSCTemperaturePT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT2_6 what HBTR_DSCTemperaturePT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT2_6_GlobalDep : HBTR_DSCTemperaturePT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT2_7 what HBTR_DSCTemperaturePT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT2_7_GlobalDep : HBTR_DSCTemperaturePT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_DSCTemperaturePT2_8 what HBTR_DSCTemperaturePT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_DSCTemperaturePT2_8_GlobalDep : HBTR_DSCTemperaturePT2_1_GlobalDep
    {
    }

    /// <summary>
    /// HBTR_ElectronicTemperatureActual_1 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_ElectronicTemperatureActual_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_ElectronicTemperatureActual_2 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_ElectronicTemperatureActual_2_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_ElectronicTemperatureActual_3 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_ElectronicTemperatureActual_3_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_ElectronicTemperatureActual_4 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_ElectronicTemperatureActual_4_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_ElectronicTemperatureActual_5 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_ElectronicTemperatureActual_5_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_ElectronicTemperatureActual_6 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_ElectronicTemperatureActual_6_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_ElectronicTemperatureActual_7 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_ElectronicTemperatureActual_7_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_ElectronicTemperatureActual_8 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_ElectronicTemperatureActual_8_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_FlowVelocityActual_1 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_FlowVelocityActual_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_FlowVelocityActual_2 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_FlowVelocityActual_2_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_FlowVelocityActual_3 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_FlowVelocityActual_3_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_FlowVelocityActual_4 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_FlowVelocityActual_4_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_FlowVelocityActual_5 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_FlowVelocityActual_5_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_FlowVelocityActual_6 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_FlowVelocityActual_6_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_FlowVelocityActual_7 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_FlowVelocityActual_7_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_FlowVelocityActual_8 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_FlowVelocityActual_8_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_PressureActual_1 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_PressureActual_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_PressureActual_2 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_PressureActual_2_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_PressureActual_3 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_PressureActual_3_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_PressureActual_4 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_PressureActual_4_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_PressureActual_5 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_PressureActual_5_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_PressureActual_6 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_PressureActual_6_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_PressureActual_7 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_PressureActual_7_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_PressureActual_8 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_PressureActual_8_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_TemperatureActual_1 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_TemperatureActual_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_TemperatureActual_2 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_TemperatureActual_2_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_TemperatureActual_3 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_TemperatureActual_3_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_TemperatureActual_4 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_TemperatureActual_4_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_TemperatureActual_5 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_TemperatureActual_5_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_TemperatureActual_6 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_TemperatureActual_6_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_TemperatureActual_7 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_TemperatureActual_7_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_TemperatureActual_8 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_TemperatureActual_8_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_TemperaturePSensor_1 takes its unit from the selected unit and is shown only while
    /// IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_TemperaturePSensor_1_GlobalDep : PressureSensorAvailable2Rule
    {
    }

    /// <summary>
    /// HBTR_TemperaturePSensor_2 takes its unit from the selected unit and is shown only while
    /// IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_TemperaturePSensor_2_GlobalDep : PressureSensorAvailable2Rule
    {
    }

    /// <summary>
    /// HBTR_TemperaturePSensor_3 takes its unit from the selected unit and is shown only while
    /// IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_TemperaturePSensor_3_GlobalDep : PressureSensorAvailable2Rule
    {
    }

    /// <summary>
    /// HBTR_TemperaturePSensor_4 takes its unit from the selected unit and is shown only while
    /// IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_TemperaturePSensor_4_GlobalDep : PressureSensorAvailable2Rule
    {
    }

    /// <summary>
    /// HBTR_TemperaturePSensor_5 takes its unit from the selected unit and is shown only while
    /// IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_TemperaturePSensor_5_GlobalDep : PressureSensorAvailable2Rule
    {
    }

    /// <summary>
    /// HBTR_TemperaturePSensor_6 takes its unit from the selected unit and is shown only while
    /// IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_TemperaturePSensor_6_GlobalDep : PressureSensorAvailable2Rule
    {
    }

    /// <summary>
    /// HBTR_TemperaturePSensor_7 takes its unit from the selected unit and is shown only while
    /// IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_TemperaturePSensor_7_GlobalDep : PressureSensorAvailable2Rule
    {
    }

    /// <summary>
    /// HBTR_TemperaturePSensor_8 takes its unit from the selected unit and is shown only while
    /// IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_TemperaturePSensor_8_GlobalDep : PressureSensorAvailable2Rule
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT1_2 what HBTR_TemperatureRefPT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT1_2_GlobalDep : HBTR_TemperatureRefPT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT1_3 what HBTR_TemperatureRefPT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT1_3_GlobalDep : HBTR_TemperatureRefPT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT1_4 what HBTR_TemperatureRefPT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT1_4_GlobalDep : HBTR_TemperatureRefPT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT1_5 what HBTR_TemperatureRefPT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT1_5_GlobalDep : HBTR_TemperatureRefPT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT1_6 what HBTR_TemperatureRefPT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT1_6_GlobalDep : HBTR_TemperatureRefPT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT1_7 what HBTR_TemperatureRefPT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT1_7_GlobalDep : HBTR_TemperatureRefPT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT1_8 what HBTR_TemperatureRefPT1_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT1_8_GlobalDep : HBTR_TemperatureRefPT1_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT2_2 what HBTR_TemperatureRefPT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT2_2_GlobalDep : HBTR_TemperatureRefPT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT2_3 what HBTR_TemperatureRefPT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT2_3_GlobalDep : HBTR_TemperatureRefPT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT2_4 what HBTR_TemperatureRefPT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT2_4_GlobalDep : HBTR_TemperatureRefPT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT2_5 what HBTR_TemperatureRefPT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT2_5_GlobalDep : HBTR_TemperatureRefPT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT2_6 what HBTR_TemperatureRefPT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT2_6_GlobalDep : HBTR_TemperatureRefPT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT2_7 what HBTR_TemperatureRefPT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT2_7_GlobalDep : HBTR_TemperatureRefPT2_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_TemperatureRefPT2_8 what HBTR_TemperatureRefPT2_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_TemperatureRefPT2_8_GlobalDep : HBTR_TemperatureRefPT2_1_GlobalDep
    {
    }

    /// <summary>
    /// HBTR_VPATemperatureActual_1 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VPATemperatureActual_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VPATemperatureActual_2 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VPATemperatureActual_2_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VPATemperatureActual_3 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VPATemperatureActual_3_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VPATemperatureActual_4 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VPATemperatureActual_4_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VPATemperatureActual_5 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VPATemperatureActual_5_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VPATemperatureActual_6 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VPATemperatureActual_6_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VPATemperatureActual_7 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VPATemperatureActual_7_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VPATemperatureActual_8 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VPATemperatureActual_8_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VerificationPSensorResult_1 is shown only while IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_VerificationPSensorResult_1_GlobalDep : PressureSensorAvailableRule
    {
    }

    /// <summary>
    /// HBTR_VerificationPSensorResult_2 is shown only while IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_VerificationPSensorResult_2_GlobalDep : PressureSensorAvailableRule
    {
    }

    /// <summary>
    /// HBTR_VerificationPSensorResult_3 is shown only while IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_VerificationPSensorResult_3_GlobalDep : PressureSensorAvailableRule
    {
    }

    /// <summary>
    /// HBTR_VerificationPSensorResult_4 is shown only while IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_VerificationPSensorResult_4_GlobalDep : PressureSensorAvailableRule
    {
    }

    /// <summary>
    /// HBTR_VerificationPSensorResult_5 is shown only while IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_VerificationPSensorResult_5_GlobalDep : PressureSensorAvailableRule
    {
    }

    /// <summary>
    /// HBTR_VerificationPSensorResult_6 is shown only while IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_VerificationPSensorResult_6_GlobalDep : PressureSensorAvailableRule
    {
    }

    /// <summary>
    /// HBTR_VerificationPSensorResult_7 is shown only while IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_VerificationPSensorResult_7_GlobalDep : PressureSensorAvailableRule
    {
    }

    /// <summary>
    /// HBTR_VerificationPSensorResult_8 is shown only while IsPressureSensorAvailable.
    /// </summary>
    public class HBTR_VerificationPSensorResult_8_GlobalDep : PressureSensorAvailableRule
    {
    }

    /// <summary>
    /// Does for HBTR_VerificationPTSensorResult_2 what HBTR_VerificationPTSensorResult_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_VerificationPTSensorResult_2_GlobalDep : HBTR_VerificationPTSensorResult_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_VerificationPTSensorResult_3 what HBTR_VerificationPTSensorResult_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_VerificationPTSensorResult_3_GlobalDep : HBTR_VerificationPTSensorResult_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_VerificationPTSensorResult_4 what HBTR_VerificationPTSensorResult_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_VerificationPTSensorResult_4_GlobalDep : HBTR_VerificationPTSensorResult_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_VerificationPTSensorResult_5 what HBTR_VerificationPTSensorResult_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_VerificationPTSensorResult_5_GlobalDep : HBTR_VerificationPTSensorResult_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_VerificationPTSensorResult_6 what HBTR_VerificationPTSensorResult_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_VerificationPTSensorResult_6_GlobalDep : HBTR_VerificationPTSensorResult_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_VerificationPTSensorResult_7 what HBTR_VerificationPTSensorResult_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_VerificationPTSensorResult_7_GlobalDep : HBTR_VerificationPTSensorResult_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for HBTR_VerificationPTSensorResult_8 what HBTR_VerificationPTSensorResult_1_GlobalDep does for its own instance.
    /// </summary>
    public class HBTR_VerificationPTSensorResult_8_GlobalDep : HBTR_VerificationPTSensorResult_1_GlobalDep
    {
    }

    /// <summary>
    /// HBTR_VolumeFlowActual_1 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VolumeFlowActual_1_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VolumeFlowActual_2 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VolumeFlowActual_2_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VolumeFlowActual_3 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VolumeFlowActual_3_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VolumeFlowActual_4 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VolumeFlowActual_4_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VolumeFlowActual_5 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VolumeFlowActual_5_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VolumeFlowActual_6 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VolumeFlowActual_6_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VolumeFlowActual_7 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VolumeFlowActual_7_GlobalDep : UnitFromArgument0Rule
    {
    }

    /// <summary>
    /// HBTR_VolumeFlowActual_8 takes its unit from the selected unit.
    /// </summary>
    public class HBTR_VolumeFlowActual_8_GlobalDep : UnitFromArgument0Rule
    {
    }
}
