using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// UpDownloadDatasetParameter is not device-writable while offline.
    /// </summary>
    public class UpDownloadDatasetParameter_GlobalDep : OfflineReadOnlyRule
    {
    }
}
