using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// SPV_AlarmDelay_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class SPV_AlarmDelay_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_ClearEventList_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class SPV_ClearEventList_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassDSCSensorResonance_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassDSCSensorResonance_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassElecTempHigh_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassElecTempHigh_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassElecTempLow_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class SPV_EventClassElecTempLow_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassFluidTempHigh_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassFluidTempHigh_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassFluidTempLow_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassFluidTempLow_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassOutOfPTCurve_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassOutOfPTCurve_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassReynoldsnumberLimit_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassReynoldsnumberLimit_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassTempSensorError_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassTempSensorError_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassTempSensorWarning_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassTempSensorWarning_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassVPATempHigh_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class SPV_EventClassVPATempHigh_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassVPATempLow_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class SPV_EventClassVPATempLow_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassVPATempReference_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassVPATempReference_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassVPATempSensorError_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassVPATempSensorError_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_EventClassVelocityLimit_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_EventClassVelocityLimit_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_SimulateDiagCode_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class SPV_SimulateDiagCode_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_SimulationEvent_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class SPV_SimulationEvent_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_SimulationFailsafeMode_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class SPV_SimulationFailsafeMode_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// SPV_Version_1 is not device-writable while offline.
    /// </summary>
    public class SPV_Version_1_GlobalDep : OfflineReadOnlyRule
    {
    }
}
