using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// PHYPNI_IMTagFunction_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class PHYPNI_IMTagFunction_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// PHYPNI_TargetMode_1 may be written while neither lock bit 256 nor 512 of the locking state
    /// is set.
    /// </summary>
    public class PHYPNI_TargetMode_1_GlobalDep : LockingStateRule
    {
    }
}
