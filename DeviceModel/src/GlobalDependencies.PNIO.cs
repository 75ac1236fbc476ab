using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// PNIO_IocIPAddressARPrimary_1 is shown only while IsPrimaryARActive.
    /// </summary>
    public class PNIO_IocIPAddressARPrimary_1_GlobalDep : GlobalDependencyRule
    {
        protected override string Visibility { get { return "IsPrimaryARActive"; } }

        protected override bool IsShown()
        {
            EDDEnumerated16DataObject arState = Argument<EDDEnumerated16DataObject>(0);
            return arState.Value != 288;
        }
    }

    /// <summary>
    /// PNIO_IocIPAddressSRBackupAR_1 is shown only while IsBackupARActive.
    /// </summary>
    public class PNIO_IocIPAddressSRBackupAR_1_GlobalDep : BackupARActiveRule
    {
    }

    /// <summary>
    /// PNIO_IocMACAddressSRBackupAR_1 is shown only while IsBackupARActive.
    /// </summary>
    public class PNIO_IocMACAddressSRBackupAR_1_GlobalDep : BackupARActiveRule
    {
    }
}
