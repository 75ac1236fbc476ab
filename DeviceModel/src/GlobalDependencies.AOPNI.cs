using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Does for AOPNI_ProcessValueOutStatus_3 what AOPNI_ProcessValueOutStatus_1_GlobalDep does for its own instance.
    /// </summary>
    public class AOPNI_ProcessValueOutStatus_3_GlobalDep : AOPNI_ProcessValueOutStatus_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for AOPNI_ProcessValueOutValue_3 what AOPNI_ProcessValueOutValue_1_GlobalDep does for its own instance.
    /// </summary>
    public class AOPNI_ProcessValueOutValue_3_GlobalDep : AOPNI_ProcessValueOutValue_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for AOPNI_ProcessValueStatus_3 what AOPNI_ProcessValueStatus_1_GlobalDep does for its own instance.
    /// </summary>
    public class AOPNI_ProcessValueStatus_3_GlobalDep : AOPNI_ProcessValueStatus_1_GlobalDep
    {
    }

    /// <summary>
    /// AOPNI_ProcessValueUnit_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class AOPNI_ProcessValueUnit_1_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// AOPNI_ProcessValueUnit_2 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class AOPNI_ProcessValueUnit_2_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// AOPNI_ProcessValueUnit_3 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class AOPNI_ProcessValueUnit_3_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// Does for AOPNI_ProcessValueValue_3 what AOPNI_ProcessValueValue_1_GlobalDep does for its own instance.
    /// </summary>
    public class AOPNI_ProcessValueValue_3_GlobalDep : AOPNI_ProcessValueValue_1_GlobalDep
    {
    }

    /// <summary>
    /// Does for AOPNI_TargetMode_3 what AOPNI_TargetMode_1_GlobalDep does for its own instance.
    /// </summary>
    public class AOPNI_TargetMode_3_GlobalDep : AOPNI_TargetMode_1_GlobalDep
    {
    }
}
