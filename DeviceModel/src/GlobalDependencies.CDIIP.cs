using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// CDIIP_PhysicalTransmitAmplitude_1 may be written while neither lock bit 256 nor 512 of the
    /// locking state is set.
    /// </summary>
    public class CDIIP_PhysicalTransmitAmplitude_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// CDIIP_WebserverLanguage_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class CDIIP_WebserverLanguage_1_GlobalDep : LockingState2Rule
    {
    }

    /// <summary>
    /// CDIIP_WebserverLoginPage_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class CDIIP_WebserverLoginPage_1_GlobalDep : LockingStateRule
    {
    }

    /// <summary>
    /// CDIIP_WebserverOnOff_1 may be written while neither lock bit 256 nor 512 of the locking
    /// state is set.
    /// </summary>
    public class CDIIP_WebserverOnOff_1_GlobalDep : LockingStateRule
    {
    }
}
