using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Does for BO8PNI_FailSafeMode_1 what BO8PNI_FailSafeMode_2_GlobalDep does for its own instance.
    /// </summary>
    public class BO8PNI_FailSafeMode_1_GlobalDep : BO8PNI_FailSafeMode_2_GlobalDep
    {
    }

    /// <summary>
    /// Does for BO8PNI_FailSafeTime_1 what BO8PNI_FailSafeTime_2_GlobalDep does for its own instance.
    /// </summary>
    public class BO8PNI_FailSafeTime_1_GlobalDep : BO8PNI_FailSafeTime_2_GlobalDep
    {
    }

    /// <summary>
    /// Does for BO8PNI_IMTagFunction_1 what BO8PNI_IMTagFunction_2_GlobalDep does for its own instance.
    /// </summary>
    public class BO8PNI_IMTagFunction_1_GlobalDep : BO8PNI_IMTagFunction_2_GlobalDep
    {
    }

    /// <summary>
    /// Does for BO8PNI_TargetMode_1 what BO8PNI_TargetMode_2_GlobalDep does for its own instance.
    /// </summary>
    public class BO8PNI_TargetMode_1_GlobalDep : BO8PNI_TargetMode_2_GlobalDep
    {
    }
}
