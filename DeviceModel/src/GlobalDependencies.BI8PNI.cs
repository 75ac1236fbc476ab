using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// BI8PNI_IMTagFunction_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class BI8PNI_IMTagFunction_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// BI8PNI_IMTagFunction_2 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class BI8PNI_IMTagFunction_2_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// BI8PNI_SimulateEnabled_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class BI8PNI_SimulateEnabled_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// BI8PNI_SimulateEnabled_2 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class BI8PNI_SimulateEnabled_2_GlobalDep : LockingStateRule
    {
    }
}
