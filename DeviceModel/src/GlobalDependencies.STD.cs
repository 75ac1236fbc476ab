using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// STD_ChangeLoginPasswordConfirm_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class STD_ChangeLoginPasswordConfirm_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// STD_ChangeLoginPasswordFirst_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class STD_ChangeLoginPasswordFirst_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// STD_ENPDeviceOrderCodeAPS1_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// STD_ENPDeviceOrderCodeAPS3_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// STD_ENPDeviceOrderIdent_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class STD_ENPDeviceOrderIdent_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// STD_ENPDeviceSerialNumber_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class STD_ENPDeviceSerialNumber_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// STD_LicenseCode_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class STD_LicenseCode_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// STD_ManufacturerID_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class STD_ManufacturerID_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// STD_ResetLevel_1 may be written while neither lock bit 256 nor 512 of the locking state is
    /// set.
    /// </summary>
    public class STD_ResetLevel_1_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// STD_UDLOperationCode_1 is not device-writable while offline.
    /// </summary>
    public class STD_UDLOperationCode_1_GlobalDep : OfflineReadOnlyRule
    {
    }
}
